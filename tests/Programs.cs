/*
 * Runs two command-line tools, PAInfo.exe and myGacUtil.exe, under mono as child processes and
 * checks their exit codes and combined output. Run is the shared process launcher, and
 * ReflectionTests also uses it. SignedLibrary makes a fresh strong-name key with sn and compiles a
 * one-class library with mcs carrying the requested AssemblyVersion. Token reads that library's
 * public key token back through sn -T, so the PAInfo tests can compare the tool's output against
 * it. The GAC test installs a library, lists it with gacutil, then removes it in a finally block.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ProgramTests
{
  static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

  internal static (int code, string output) Run(string file, string args)
  {
    var info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
    using (var p = Process.Start(info)) {
      // The result is all of stdout followed by all of stderr, not interleaved, and both are read
      // before WaitForExit so the exit code is taken after the streams end.
      string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
      p.WaitForExit();
      return (p.ExitCode, output);
    }
  }

  /// <summary>
  /// Executables are looked up beside the test assembly, and the path is quoted so a folder with
  /// spaces stays one argument; args are appended unquoted.
  /// </summary>
  static (int code, string output) Mono(string exe, string args) => Run("mono", "\"" + Path.Combine(Dir, exe) + "\" " + args);

  /// <summary>Builds a signed library of the given version; returns its path.</summary>
  static string SignedLibrary(string name, string version)
  {
    // A GUID-named folder per call keeps the key, source and DLL of different tests apart.
    string dir = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    string key = Path.Combine(dir, "key.snk"), src = Path.Combine(dir, name + ".cs"), dll = Path.Combine(dir, name + ".dll");
    Assert.Equal(0, Run("sn", "-q -k \"" + key + "\"").code);
    File.WriteAllText(src, "[assembly: System.Reflection.AssemblyVersion(\"" + version + "\")] public class C {}");
    Assert.Equal(0, Run("mcs", "-nologo -target:library -keyfile:\"" + key + "\" -out:\"" + dll + "\" \"" + src + "\"").code);
    return dll;
  }

  /// <summary>
  /// The last piece after splitting on spaces and colons is the hex token, lowered so it matches
  /// PAInfo's lowercase output.
  /// </summary>
  static string Token(string dll) => Run("sn", "-q -T \"" + dll + "\"").output.Trim().Split(' ', ':').Last().Trim().ToLowerInvariant();

  [Fact]
  public void PAInfoPrintsTokenVersionOrBoth()
  {
    string dll = SignedLibrary("Lib" + Guid.NewGuid().ToString("N"), "1.2.3.4");
    string token = Token(dll);
    Assert.Matches("^[0-9a-f]{16}$", token);
    // Mode k prints the token, v the version with colons for dots, and a prints both in that
    // order, each line ending in a newline.
    Assert.Equal((0, token + "\n"), Mono("PAInfo.exe", "\"" + dll + "\" k"));
    Assert.Equal((0, "1:2:3:4\n"), Mono("PAInfo.exe", "\"" + dll + "\" v"));
    Assert.Equal((0, token + "\n1:2:3:4\n"), Mono("PAInfo.exe", "\"" + dll + "\" a"));
  }

  [Fact]
  public void PAInfoResolvesABareNameInTheRuntimeFolder()
  {
    // A bare file name with no folder is found in the runtime folder, so mscorlib's token is
    // printed.
    Assert.Equal((0, "b77a5c561934e089\n"), Mono("PAInfo.exe", "mscorlib.dll k"));
  }

  [Fact]
  public void PAInfoReportsUsageAndMissingLibraries()
  {
    // A missing mode and an unknown mode both give the usage line and exit code 1.
    Assert.Equal((1, "Usage : PAInfo <library full path> <k|v|a>\n"), Mono("PAInfo.exe", "x.dll"));
    Assert.Equal((1, "Usage : PAInfo <library full path> <k|v|a>\n"), Mono("PAInfo.exe", "x.dll q"));
    Assert.Equal((1, "Unable to find /nowhere/x.dll\n"), Mono("PAInfo.exe", "/nowhere/x.dll v"));
  }

  [Fact]
  public void MyGacUtilInstallsAndRemoves()
  {
    // A short unique name keeps the gacutil listing to this one library.
    string name = "GacLib" + Guid.NewGuid().ToString("N").Substring(0, 8);
    string dll = SignedLibrary(name, "2.0.0.0");
    try {
      Assert.Equal(0, Mono("myGacUtil.exe", "-i \"" + dll + "\"").code);
      Assert.Contains(name + ", Version=2.0.0.0", Run("gacutil", "-l " + name).output);
    } finally {
      // Removal sits in finally so a failed listing assertion still uninstalls the library.
      Assert.Equal(0, Mono("myGacUtil.exe", "-d \"" + dll + "\"").code);
    }
    Assert.DoesNotContain(name + ", Version", Run("gacutil", "-l " + name).output);
  }

  [Fact]
  public void MyGacUtilUsageExitsOne()
  {
    // An -i switch with no files exits with 1; an unknown switch also prints the usage line.
    Assert.Equal(1, Mono("myGacUtil.exe", "-i").code);
    var (code, output) = Mono("myGacUtil.exe", "-x a.dll");
    Assert.Equal(1, code);
    Assert.StartsWith("Usage: myGacUtil -[i|d] dll_files", output);
  }
}
