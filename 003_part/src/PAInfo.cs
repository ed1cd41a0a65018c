/*
 * Loads an assembly from a path, falling back to the folder that holds mscorlib, and prints its
 * public key token and/or its version. Main needs exactly two arguments: the second picks k, v or
 * a, otherwise usage is printed and 1 returned. A failed load prints an error and returns 1; when
 * both values are asked, the key prints first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

public class PAInfo
{
	public static string getPublicKey(Assembly a)
	{
		AssemblyName asmName = a.GetName();
		byte[] publicKey = asmName.GetPublicKeyToken();
		string sPublicKey = "";

		if (publicKey == null)
			return "";

		// Each byte becomes two lowercase hex digits, so bytes 0xB7, 0x7A give "b77a".
		foreach (byte i in publicKey)
			sPublicKey += i.ToString("x2");

		return sPublicKey;
	}

	private static void printPublicKey(Assembly a)
	{
		Console.WriteLine(getPublicKey(a));
	}

	public static string getVersion(Assembly a)
	{
		AssemblyName asmName = a.GetName();
		string version = asmName.Version.ToString();

		// For example, 1.0.5000.0 becomes 1:0:5000:0.
		version = version.Replace(".", ":");
		return version;
	}

	private static void printVersion(Assembly a)
	{
		Console.WriteLine(getVersion(a));
	}

	public static Assembly findAssembly(string argv0)
	{
		Assembly a;

		try {
			// Captures the code base text before mscorlib.dll, which is prefixed to the argument
			// when loading it as given finds no file.
			Regex r = new Regex(@"(.*)mscorlib.dll", RegexOptions.IgnoreCase);
			Match m = r.Match(Assembly.Load("mscorlib").CodeBase);
			String mscPath = m.Result("$1");

			try {
				a = Assembly.LoadFrom(argv0);
			} catch (FileNotFoundException) {
				a = Assembly.LoadFrom(mscPath + argv0);
			}
		} catch (Exception) {
			return null;
		}

		return a;
	}

	public static int isFound(Assembly a)
	{
		if (a == null)
			return 0;
		return 1;
	}

	private static void Usage()
	{
		Console.WriteLine("Usage : PAInfo <library full path> <k|v|a>");
	}

	public static int Main(string[] argv)
	{
		if (argv.Length != 2) {
			Usage();
			return 1;
		}

		Boolean showVersion,showPublicKey;
		showVersion = showPublicKey = false;

		if (argv[1] == "v")
			showVersion = true;
		else if (argv[1] == "k")
			showPublicKey = true;
		else if (argv[1] == "a") {
			showVersion = true;
			showPublicKey = true;
		} else {
			Usage();
			return 1;
		}

		Assembly a = findAssembly(argv[0]);

		if (a == null) {
			Console.WriteLine("Unable to find " + argv[0]);
			return 1;
		}

		if (showPublicKey)
			printPublicKey(a);
		if (showVersion)
			printVersion(a);

		return 0;
	}
}
