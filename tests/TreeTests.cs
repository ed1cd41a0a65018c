/*
 * Tests structural comparison, equality, hashing and duplication of generated trees from the Il,
 * Lambda, Parsetree and Outcometree families, and of CamIL.Compare on strings, arrays, scalars and
 * null. Check asserts all of these together on two trees built apart with equal content and a
 * third that compares greater. Ld, Seq, Exp and Arrow each build one tree of a family whose last
 * argument selects the differing leaf.
 */
using System;
using CamIL;
using Il;
using Lambda;
using Outcometree;
using Parsetree;
using Xunit;
using Record = CamIL.Record;

public class TreeTests
{
  static char[] S(string s) => s.ToCharArray();
  /// <summary>
  /// Variants copy through Variant.duplicate, anything else through Record.duplicate; any other
  /// value fails the cast.
  /// </summary>
  static object Dup(object o) => o is Variant v ? (object)v.duplicate() : ((Record)o).duplicate();

  /// <summary>a and b are built apart with the same content; c is greater.</summary>
  static void Check(object a, object b, object c)
  {
    Assert.True(CamIL.Compare.equal(a, b));
    Assert.Equal(0, CamIL.Compare.compare(a, b));
    Assert.Equal(Hash.HashCode(a), Hash.HashCode(b));
    // Compare must return exactly -1, 0 or 1, not just a number of that sign.
    Assert.Equal(-1, CamIL.Compare.compare(a, c));
    Assert.Equal(1, CamIL.Compare.compare(c, a));
    Assert.False(CamIL.Compare.equal(a, c));
    // The copy is a new object yet equal, with the same hash.
    object copy = Dup(a);
    Assert.NotSame(a, copy);
    Assert.True(CamIL.Compare.equal(copy, a));
    Assert.Equal(Hash.HashCode(a), Hash.HashCode(copy));
  }

  /// <summary>
  /// Only the field name varies, and g orders after f.
  /// </summary>
  static Variant Ld(string cls, string fld) =>
    new Ildfld_OF_instruction(new fieldref(new typeref(S(cls), S("System"), new Variant(1)), S(fld)));
  /// <summary>
  /// The variable is a tuple, held as an object[] of name and long, so Seq("x", 1) and Seq("x", 2)
  /// differ only in the long.
  /// </summary>
  static Variant Seq(string x, long n) =>
    new Lsequence_OF_lambda(new Lvar_OF_lambda(new object[] { S(x), n }),
      new Lprim_OF_lambda(new Pccall_OF_primitive(new Primitive.description()), new Variant(0)));
  static expression Exp(string m, string v) =>
    new expression(new Pexp_letmodule_OF_expression_desc(S(m), new module_expr(),
      new expression(new Pexp_setinstvar_OF_expression_desc(S(v), new expression(new Variant(0), new Location.t())),
        new Location.t())), new Location.t());
  static Variant Arrow(string l, bool b) =>
    new Otyp_arrow_OF_out_type(S(l), new Otyp_class_OF_out_type(b, new Variant(0), new Variant(1)),
      new Oval_string_OF_out_value(S("r")));

  [Fact]
  public void TreesOfEachFamilyCompareTestEqualHashAndCopy()
  {
    Check(Ld("Object", "f"), Ld("Object", "f"), Ld("Object", "g"));
    Check(Seq("x", 1), Seq("x", 1), Seq("x", 2));
    Check(Exp("M", "v"), Exp("M", "v"), Exp("M", "w"));
    Check(Arrow("l", false), Arrow("l", false), Arrow("l", true));
    // A tuple argument of a core_type and a lambda compares through both parts; only the variable
    // name a against b differs.
    Check(new Pcty_signature_OF_class_type_desc(new object[] { new core_type(), Seq("a", 0) }),
          new Pcty_signature_OF_class_type_desc(new object[] { new core_type(), Seq("a", 0) }),
          new Pcty_signature_OF_class_type_desc(new object[] { new core_type(), Seq("b", 0) }));
  }

  [Fact]
  public void OrdersByTagBeforeFields()
  {
    // Icomment is tag 0, Ilabel tag 1: the tag decides although "z" > "a".
    Assert.Equal(-1, CamIL.Compare.compare(new Icomment_OF_instruction(S("z")), new Ilabel_OF_instruction(S("a"))));
    // Equal fields under different tags are not equal.
    Assert.False(new Icomment_OF_instruction(S("a")).vequals(new Ilabel_OF_instruction(S("a"))));
    // Lconst orders after Lvar by tag even though its field is an empty Variant.
    Assert.Equal(1, new Lconst_OF_lambda(new Variant(0)).vcompare(new Lvar_OF_lambda(S("z"))));
  }

  [Fact]
  public void FirstDifferingFieldDecides()
  {
    var scope = new Variant(1);
    // Name before namespace before scope.
    Assert.Equal(-1, new typeref(S("A"), S("Z"), new Variant(2)).compare(new typeref(S("B"), S("A"), scope)));
    // Names are equal, so namespace Z against A decides and gives 1.
    Assert.Equal(1, new typeref(S("A"), S("Z"), scope).compare(new typeref(S("A"), S("A"), new Variant(2))));
    // Only the scope differs: Variant(2) orders after Variant(1).
    Assert.Equal(1, new typeref(S("A"), S("A"), new Variant(2)).compare(new typeref(S("A"), S("A"), scope)));
    // Arrays compare element by element: 1 against 2 decides before z against a is reached.
    Assert.Equal(-1, CamIL.Compare.compare(new object[] { 1, S("z") }, new object[] { 2, S("a") }));
  }

  [Fact]
  public void StringsAndNestedListsCompareByContent()
  {
    Assert.True(CamIL.Compare.equal(S("abc"), S("abc")));
    // A prefix orders before the longer string; at 412 the first character decides before length
    // does.
    Assert.Equal(-1, CamIL.Compare.compare(S("ab"), S("abc")));
    Assert.Equal(-1, CamIL.Compare.compare(S("abc"), S("b")));
    // Nested arrays that differ only in the innermost long.
    object Nest(long n) => new object[] { S("a"), new object[] { 1, new object[] { S("b"), n } } };
    Assert.True(CamIL.Compare.equal(Nest(2), Nest(2)));
    Assert.Equal(Hash.HashCode(Nest(2)), Hash.HashCode(Nest(2)));
    Assert.Equal(-1, CamIL.Compare.compare(Nest(2), Nest(3)));
    Variant List(params string[] xs)
    {
      Variant l = new Variant(0);
      for (int i = xs.Length - 1; i >= 0; i--) l = new Lsequence_OF_lambda(new Lvar_OF_lambda(S(xs[i])), l);
      return l;
    }
    Assert.True(List("a", "b").vequals(List("a", "b")));
    Assert.Equal(List("a", "b").hashcode(), List("a", "b").hashcode());
    Assert.Equal(-1, List("a", "b").vcompare(List("a", "c")));
    // The list that ends first orders before the longer one.
    Assert.Equal(-1, List("a").vcompare(List("a", "b")));
  }

  [Fact]
  public void ScalarsAndNull()
  {
    // Null orders before any value, even an empty string, and hashes to 0.
    Assert.Equal(-1, CamIL.Compare.compare(null, S("")));
    Assert.Equal(1, CamIL.Compare.compare(S(""), null));
    Assert.True(CamIL.Compare.equal(null, null));
    Assert.Equal(0, Hash.HashCode(null));
    Assert.Equal(-1, CamIL.Compare.compare(false, true));
    Assert.Equal(1, CamIL.Compare.compare('b', 'a'));
    Assert.Equal(-1, CamIL.Compare.compare(long.MinValue, 0L));
    // As the generated double cases: NaN equals nothing, itself included.
    Assert.False(CamIL.Compare.equal(double.NaN, double.NaN));
    // A case holding a single long hashes as that long does alone.
    Assert.Equal(new Ildci8_OF_instruction(7L).hashcode(), Hash.HashCode(7L));
    // A case compares its fields as the same values would compare in an object[] tuple.
    Assert.Equal(new Psetfield_OF_primitive(3, true).vcompare(new Psetfield_OF_primitive(3, false)),
                 CamIL.Compare.compare(new object[] { 3, true }, new object[] { 3, false }));
    // Boxed values of different types, such as int and long, raise ArgumentException rather than
    // compare.
    Assert.Throws<ArgumentException>(() => CamIL.Compare.compare(1, 1L));
  }
}
