// Plays the interception engine's part for one call: finds the handler that a handler assembly
// holds for a framework member and calls it in the member's place, as the engine would.
//   HostExample <handler assembly> <type full name> <member name|ctor> [argument ...]
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using HeatDotNet;

public static class Host
{
	public static int Main(string[] args)
	{
		Assembly handlers = Assembly.LoadFrom(args[0]);
		Type type = handlers.GetReferencedAssemblies().Select(Assembly.Load)
			.Select(a => a.GetType(args[1])).First(t => t != null);
		string[] values = args.Skip(3).ToArray();
		MethodBase member = args[2] == "ctor"
			? (MethodBase)type.GetConstructors().First(c => c.GetParameters().Length == values.Length)
			: type.GetMethods().First(m => m.Name == args[2] && m.GetParameters().Length == values.Length);
		object[] callArgs = member.GetParameters()
			.Select((p, i) => TypeDescriptor.GetConverter(p.ParameterType).ConvertFromInvariantString(values[i])).ToArray();
		object target = member.IsStatic || member is ConstructorInfo ? null : Activator.CreateInstance(type);
		try
		{
			Console.WriteLine("result: " + Call(handlers, member, target, callArgs));
			return 0;
		}
		catch (Exception e)
		{
			Console.WriteLine("exception: " + e.GetType().FullName + ": " + e.Message);
			return 1;
		}
	}

	/// <summary>
	/// Calls the handler for member on target (null for a static member; for a constructor, null
	/// makes a new object). Returns the handler's result, or the constructed object.
	/// </summary>
	public static object Call(Assembly handlers, MethodBase member, object target, object[] args)
	{
		Type[] parameters = new[] { typeof(MethodInterceptInfo) }
			.Concat(member.GetParameters().Select(p => p.ParameterType)).ToArray();
		string name = member is ConstructorInfo ? "ctor" : member.Name;
		MethodInfo handler = handlers.GetTypes()
			.Where(t => t.GetCustomAttributes(typeof(InterceptTypeNameAttribute), false)
				.Any(a => ((InterceptTypeNameAttribute)a).TypeName == member.DeclaringType.FullName))
			.Select(t => t.GetMethod(name, BindingFlags.Public | BindingFlags.Static, null, parameters, null))
			.First(m => m != null);
		if (member is ConstructorInfo && target == null)
			target = FormatterServices.GetUninitializedObject(member.DeclaringType);
		object[] handlerArgs = new object[] { new MethodInterceptInfo(member, target) }.Concat(args).ToArray();
		object result;
		try
		{
			result = handler.Invoke(null, handlerArgs);
		}
		catch (TargetInvocationException e)
		{
			Interception.ThrowException(e.InnerException);
			throw;
		}
		Array.Copy(handlerArgs, 1, args, 0, args.Length);
		return member is ConstructorInfo ? target : result;
	}
}
