/*
 * Keeps one lazily created StringConverter, reachable only through GetInstance because the
 * constructor is private.
 */
namespace Holodeck
{
    public class StringConverter
    {
            private static StringConverter instance = null;

            private StringConverter()
            {
            }

            public static StringConverter GetInstance()
            {
                // The first call creates the object, and every later call returns that same one.
                if (instance == null)
                { 
                  instance = new StringConverter();               
                }
                return instance;
       
        }

    }
}
