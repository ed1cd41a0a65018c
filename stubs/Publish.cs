// Stand-in for System.EnterpriseServices.Internal.Publish, whose methods throw NotImplementedException
// under Mono. It holds only the two members myGacUtil calls and hands the work to Mono's gacutil.
using System;
using System.Diagnostics;
using System.Reflection;

namespace System.EnterpriseServices.Internal {
  public class Publish {
    /// <summary>Installs the assembly at path in the GAC (gacutil -i path).</summary>
    public void GacInstall(string AssemblyPath) {
      Gacutil("-i \"" + AssemblyPath + "\"");
    }

    /// <summary>Removes the assembly at path from the GAC by its full name (gacutil -u name).</summary>
    public void GacRemove(string AssemblyPath) {
      Gacutil("-u \"" + AssemblyName.GetAssemblyName(AssemblyPath).FullName + "\"");
    }

    private static void Gacutil(string arguments) {
      ProcessStartInfo info = new ProcessStartInfo("gacutil", arguments);
      info.UseShellExecute = false;
      using (Process p = Process.Start(info)) {
        p.WaitForExit();
        if (p.ExitCode != 0) throw new InvalidOperationException("gacutil " + arguments + " failed with code " + p.ExitCode);
      }
    }
  }
}
