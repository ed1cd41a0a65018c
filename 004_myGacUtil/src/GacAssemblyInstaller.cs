/*
 * Installs into or removes from the global assembly cache each path given after a "-i" or "-d"
 * flag, through one Publish instance; any other flag or too few arguments prints usage and exits
 * with code 1.
 */
using System;
using System.EnterpriseServices;
using System.EnterpriseServices.Internal;

namespace myGacUtil
{
	class GacAssemblyInstaller
	{
		private static void errMsg()
		{
			Console.Error.WriteLine("Usage: myGacUtil -[i|d] dll_files");
			Console.Error.WriteLine(" -i : installer des dlls");
			Console.Error.WriteLine(" -d : desinstaller des dlls");
			Environment.Exit(1);
		}

		[STAThread]
		static void Main(string[] args)
		{
			// errMsg ends the process, so args[0] and the loops below run only with a flag and at
			// least one file.
			if (args.Length<2) errMsg();

			Publish p=new Publish();
			if (args[0].Equals("-i"))
			{
				for(int i=1; i<args.Length; i++) p.GacInstall(args[i]); 
				Environment.Exit(0);
			}
			if (args[0].Equals("-d"))
			{
				for(int i=1; i<args.Length; i++) p.GacRemove(args[i]); 
				Environment.Exit(0);
			}
			errMsg();
		}
	}
}
