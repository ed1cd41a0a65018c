// The object system of compiled classes: class tables, method labels, instance-variable slots,
// inheritance, object creation and method calls. An object is an object[]: slot 0 holds its class
// table, slot 1 its id, the other slots its instance variables.
using System;
using System.Collections.Generic;
using CamIL;

namespace CamlinternalOO {
  /// <summary>A class's method table and the number of slots its objects have.</summary>
  [Serializable]
  public class table {
    public Dictionary<int, Closure> methods = new Dictionary<int, Closure>();
    public int size = 2;
    public List<Closure> initializers = new List<Closure>();
  }
}

namespace CamlinternalOO.closures {
  /// <summary>
  /// The label of a public method: the same name gives the same label in every class, so a caller
  /// finds a method of any object from its name.
  /// </summary>
  public static class _public_method_label {
    static readonly Dictionary<string, int> labels = new Dictionary<string, int>();
    public static int exec(string name) {
      lock (labels) {
        int label;
        if (!labels.TryGetValue(name, out label)) labels[name] = label = labels.Count;
        return label;
      }
    }
  }

  /// <summary>Gives a new instance-variable slot in the objects of the class.</summary>
  public static class _new_variable {
    public static int exec(table t) { return t.size++; }
  }

  /// <summary>Registers the method closure under its label; the closure is applied to the object.</summary>
  public static class _set_method {
    public static void exec(table t, int label, Closure method) { t.methods[label] = method; }
  }

  /// <summary>
  /// Makes the class of table t inherit the class of capsule parent: its methods and slots are
  /// copied, and the parent's object initializer is returned for t's constructor to call.
  /// </summary>
  public static class _inherits {
    public static Closure exec(table t, object[] parent) {
      table p = (table)parent[2];
      foreach (KeyValuePair<int, Closure> m in p.methods) t.methods[m.Key] = m.Value;
      t.size = Math.Max(t.size, p.size);
      t.initializers.AddRange(p.initializers);
      return (Closure)parent[0];
    }
  }

  /// <summary>
  /// Builds a class: runs class_init on a new table and returns the capsule
  /// { object constructor, class_init, table }.
  /// </summary>
  public static class _make_class {
    public static object[] exec(Closure class_init) {
      table t = new table();
      object constructor = class_init.apply(t);
      return new object[] { constructor, class_init, t };
    }
  }

  /// <summary>new c x: applies the class's constructor to no object yet (0) and to x.</summary>
  public static class _new_object {
    public static object[] exec(object[] capsule, object x) {
      return (object[])((Closure)((Closure)capsule[0]).apply(0)).apply(x);
    }
  }

  /// <summary>
  /// Returns self when a subclass's constructor already made the object, else a new object of the
  /// class.
  /// </summary>
  public static class _create_object_opt {
    static int last_id;
    public static object[] exec(object self, table t) {
      if (self is object[]) return (object[])self;
      object[] obj = new object[t.size];
      obj[0] = t;
      obj[1] = System.Threading.Interlocked.Increment(ref last_id);
      return obj;
    }
  }

  /// <summary>Runs the class's initializers on obj unless a subclass's constructor will.</summary>
  public static class _run_initializers_opt {
    public static object[] exec(object self, object obj, table t) {
      if (!(self is object[])) foreach (Closure init in t.initializers) init.apply(obj);
      return (object[])obj;
    }
  }

  /// <summary>
  /// Calls the method of label on obj: the method closure is applied to the object, and the
  /// result, for a method with arguments, is then applied to each argument in turn.
  /// </summary>
  public static class _send {
    public static object exec(object obj, int label) {
      table t = (table)((object[])obj)[0];
      Closure method;
      if (!t.methods.TryGetValue(label, out method)) throw new MissingMethodException("object has no method of label " + label);
      return method.apply(obj);
    }
  }
}
