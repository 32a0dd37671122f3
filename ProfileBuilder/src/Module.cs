/*
 * Loads assemblies the runtime cannot resolve from resources embedded in the executing assembly,
 * caching each by resource name; Initialize must run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

internal class Module
{
	private static Dictionary<string, Assembly> assemblies;

	internal static void Initialize()
	{
		assemblies = new Dictionary<string, Assembly>();
		AppDomain.CurrentDomain.AssemblyResolve += OnResolveAssembly;
	}

	private static Assembly OnResolveAssembly(object sender, ResolveEventArgs args)
	{
		string resourceName = "Vitevic.EmbeddedAssembly." + new AssemblyName(args.Name).Name + ".dll";
		if (assemblies.ContainsKey(resourceName))
		{
			return assemblies[resourceName];
		}

		Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
		try
		{
			if (stream != null)
			{
				byte[] bytes = new byte[stream.Length];
				stream.Read(bytes, 0, bytes.Length);
				Assembly assembly = Assembly.Load(bytes);
				assemblies[resourceName] = assembly;
				return assembly;
			}
		}
		finally
		{
			if (stream != null)
			{
				stream.Dispose();
			}
		}
		// Null means no matching resource, so resolution fails as usual.
		return null;
	}
}
