// Emitil's module globals, filled by its initializer on first use, and the indentation level.
using System;
using System.IO;

namespace Emitil {
  public class Top {
    /// <summary>Slot 2: the output channel's ref (standard output until _init_co); 28: the _variable printer.</summary>
    public static object[] @global;
    /// <summary>The indentation level: _tab raises it, _untab lowers it, _tp prints it.</summary>
    public static int tabs;
    static Top() {
      @global = new object[29];
      @global[2] = new Pervasives.@ref(new BinaryWriter(Console.OpenStandardOutput()));
      @global[28] = new closures._variable();
    }
  }
}
