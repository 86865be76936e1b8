using System.ComponentModel;

namespace UIData
{
	/// <summary>
	/// What the property grid shows for an object: its own properties, read from the object.
	/// </summary>
	public class PropertiesDescriptor : CustomTypeDescriptor
	{
		public PropertiesDescriptor(object component) : base(TypeDescriptor.GetProvider(component).GetTypeDescriptor(component))
		{
		}
	}
}
