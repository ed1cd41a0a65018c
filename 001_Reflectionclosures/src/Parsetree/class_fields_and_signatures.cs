/*
 * Serializable case classes for the Parsetree node kinds (class expressions, class fields, module
 * types and signature items), plus two records that pair a description with a Location.t. Each
 * Variant subclass passes a fixed number to its base constructor, sets size to its count of
 * payload fields, and overrides compare, equals, duplicate and hashcode field by field in
 * declaration order. Ordering stops at the first field that differs, equality requires every field
 * to match, and hashing folds the field hashes with multiplier 19, then takes the absolute value.
 * Fields typed CamIL.Variant go through vcompare and vequals; typed children use their own compare
 * and equals, so these calls recurse down the tree.
 */
using System;
using CamIL;
namespace Parsetree{
  /// <summary>
  /// Three-field case led by an int. It passes 4 to the Variant base; its sibling
  /// Pcl_constraint_OF_class_expr_desc passes 5.
  /// </summary>
  [global::System.Serializable]
  public class Pcl_let_OF_class_expr_desc : Variant {
    public int x0;
    public CamIL.Variant x1;
    public class_expr x2;
    /// <summary>
    /// The parameterless constructor sets size to 0 and leaves x1 and x2 null. compare, equals and
    /// hashcode dereference those fields, so they must be assigned before any of the three is
    /// called.
    /// </summary>
    public Pcl_let_OF_class_expr_desc() : base(4) { this.size = 0; }
    public Pcl_let_OF_class_expr_desc(int a_0,CamIL.Variant a_1,class_expr a_2) : base(4) { this.size = 3; this.x0 = a_0; this.x1 = a_1; this.x2 = a_2; }
    /// <summary>
    /// obj must be this same class, or the cast throws. Order comes from x0 numerically, then x1
    /// through vcompare, then x2.
    /// </summary>
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcl_let_OF_class_expr_desc) obj;
      int a;
      int b_0 = y.x0;
      // When x0 differs, only the less-than case returns inside the block. A greater x0 falls
      // through to the final return 1: with x0 = 2 against 5 the result is -1, with 5 against 2 it
      // is 1. Equal ints move on to x1 and then x2, whose results come back unchanged.
      if ((a = x.x0) != (b_0)) {
        if (a <= (b_0)) return -1; }
      else if ((a = x.x1.vcompare(y.x1))!= 0) return a;
      else return x.x2.compare(y.x2);return 1;
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcl_let_OF_class_expr_desc) obj; 
      // && short-circuits, so x1 and x2 are not examined once x0 differs.
      return x.x0 == y.x0 && x.x1.vequals(y.x1)&& x.x2.equals(y.x2);
    }
    /// <summary>
    /// The copy is shallow: it holds the same x1 and x2 references, so a change inside a shared
    /// child shows through both objects.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pcl_let_OF_class_expr_desc(this.x0,this.x1,this.x2); }
    public override int hashcode() {
      var x=this;
      // The unchecked(0 * 19) term is always 0, so the value is |19*(19*x0 + h1) + h2|. For x0 =
      // 2, h1 = 3 and h2 = 5 this gives 19*41 + 5 = 784.
      return Math.Abs(19 * ( 19 * ( (x.x0) + unchecked(0 * 19)) + x.x1.hashcode()) + x.x2.hashcode()) ;
    }
  }
  /// <summary>
  /// Pairs a class_expr with a class_type. The order is lexicographic over the two fields, and the
  /// hash is |19*h0 + h1|.
  /// </summary>
  [global::System.Serializable]
  public class Pcl_constraint_OF_class_expr_desc : Variant {
    public class_expr x0;
    public class_type x1;
    public Pcl_constraint_OF_class_expr_desc() : base(5) { this.size = 0; }
    public Pcl_constraint_OF_class_expr_desc(class_expr a_0,class_type a_1) : base(5) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    /// <summary>
    /// x1 is compared only when the x0 values tie, so x0 is the primary key.
    /// </summary>
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcl_constraint_OF_class_expr_desc) obj; int c;
      if ((c = x.x0.compare(y.x0)) != 0) return c;
      return x.x1.compare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcl_constraint_OF_class_expr_desc) obj; 
      return x.x0.equals(y.x0)&& x.x1.equals(y.x1);
    }
    /// <summary>
    /// A shallow copy; both children are shared with the original.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pcl_constraint_OF_class_expr_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * ((x.x0.hashcode()) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// First case of the class_field group, which passes 0 to the base constructor; the later Pcf_
  /// cases count up to 6.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_inher_OF_class_field : Variant {
    public class_expr x0;
    public CamIL.Variant x1;
    public Pcf_inher_OF_class_field() : base(0) { this.size = 0; }
    public Pcf_inher_OF_class_field(class_expr a_0,CamIL.Variant a_1) : base(0) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_inher_OF_class_field) obj; int c;
      if ((c = x.x0.compare(y.x0)) != 0) return c;
      // x1 is a CamIL.Variant, so it goes through vcompare rather than a typed compare.
      return x.x1.vcompare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_inher_OF_class_field) obj; 
      return x.x0.equals(y.x0)&& x.x1.vequals(y.x1);
    }
    public override CamIL.Variant duplicate() { return new Pcf_inher_OF_class_field(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      // Same fold as the other two-field cases. For h0 = 4 and h1 = -100 the sum is -24, and
      // Math.Abs turns it into 24.
      return Math.Abs( 19 * ((x.x0.hashcode()) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// Single-payload case holding an object array. The array is never inspected here; CamIL.Compare
  /// and CamIL.Hash handle its elements.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_val_OF_class_field : Variant {
    public object[] x0;
    /// <summary>
    /// size 0 and a null x0. compare, equals and hashcode pass x0 straight to the CamIL helpers, so
    /// assign it before use.
    /// </summary>
    public Pcf_val_OF_class_field() : base(1) { this.size = 0; }
    public Pcf_val_OF_class_field(object[] a_0) : base(1) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_val_OF_class_field) obj; 
      // The whole ordering is delegated to CamIL.Compare.compare on the two arrays.
      return Compare.compare(x.x0,y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_val_OF_class_field) obj; 
      if (Compare.equal(x.x0,y.x0)) return true;else return false;
    }
    /// <summary>
    /// The new object shares the same array instance, so writing an element through either object
    /// is visible in the other.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pcf_val_OF_class_field(x0); }
    public override int hashcode() {
      var x=this;
      // The constant part is 19*(0+0) = 0, so the result is just |HashCode(x0)|. A raw hash of -7
      // becomes 7.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + CamIL.Hash.HashCode(x.x0)) ;
    }
  }
  /// <summary>
  /// Same shape as Pcf_val_OF_class_field with base number 2. Ordering, equality and hashing all go
  /// through the CamIL helpers on the object array.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_virt_OF_class_field : Variant {
    public object[] x0;
    public Pcf_virt_OF_class_field() : base(2) { this.size = 0; }
    public Pcf_virt_OF_class_field(object[] a_0) : base(2) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_virt_OF_class_field) obj; 
      return Compare.compare(x.x0,y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_virt_OF_class_field) obj; 
      if (Compare.equal(x.x0,y.x0)) return true;else return false;
    }
    /// <summary>
    /// A shallow copy; the object array is shared, not cloned.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pcf_virt_OF_class_field(x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + CamIL.Hash.HashCode(x.x0)) ;
    }
  }
  /// <summary>
  /// Same shape as the other object-array cases, with base number 3.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_meth_OF_class_field : Variant {
    public object[] x0;
    public Pcf_meth_OF_class_field() : base(3) { this.size = 0; }
    public Pcf_meth_OF_class_field(object[] a_0) : base(3) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_meth_OF_class_field) obj; 
      return Compare.compare(x.x0,y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_meth_OF_class_field) obj; 
      if (Compare.equal(x.x0,y.x0)) return true;else return false;
    }
    /// <summary>
    /// The copy refers to the same array as the original.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pcf_meth_OF_class_field(x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + CamIL.Hash.HashCode(x.x0)) ;
    }
  }
  /// <summary>
  /// Same object-array shape, with base number 4.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_cstr_OF_class_field : Variant {
    public object[] x0;
    public Pcf_cstr_OF_class_field() : base(4) { this.size = 0; }
    public Pcf_cstr_OF_class_field(object[] a_0) : base(4) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_cstr_OF_class_field) obj; 
      return Compare.compare(x.x0,y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_cstr_OF_class_field) obj; 
      if (Compare.equal(x.x0,y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Pcf_cstr_OF_class_field(x0); }
    public override int hashcode() {
      var x=this;
      // This reduces to |HashCode(x0)|, as in the other single-payload cases.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + CamIL.Hash.HashCode(x.x0)) ;
    }
  }
  /// <summary>
  /// Three-field case led by an int, like Pcl_let_OF_class_expr_desc, but its last field is a
  /// Location.t. It passes 5 to the base.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_let_OF_class_field : Variant {
    public int x0;
    public CamIL.Variant x1;
    public Location.t x2;
    public Pcf_let_OF_class_field() : base(5) { this.size = 0; }
    public Pcf_let_OF_class_field(int a_0,CamIL.Variant a_1,Location.t a_2) : base(5) { this.size = 3; this.x0 = a_0; this.x1 = a_1; this.x2 = a_2; }
    /// <summary>
    /// The int x0 decides first, then x1 through vcompare, then the Location.t through its own
    /// compare.
    /// </summary>
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_let_OF_class_field) obj;
      int a;
      int b_0 = y.x0;
      // A smaller x0 returns -1 here, and a larger one reaches the trailing return 1. For x0 = 0
      // against 1 the result is -1; for 1 against 0 it is 1.
      if ((a = x.x0) != (b_0)) {
        if (a <= (b_0)) return -1; }
      else if ((a = x.x1.vcompare(y.x1))!= 0) return a;
      else return x.x2.compare(y.x2);return 1;
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_let_OF_class_field) obj; 
      // The int is tested first, so differing ints skip the recursive vequals and the location
      // check.
      return x.x0 == y.x0 && x.x1.vequals(y.x1)&& x.x2.equals(y.x2);
    }
    public override CamIL.Variant duplicate() { return new Pcf_let_OF_class_field(this.x0,this.x1,this.x2); }
    public override int hashcode() {
      var x=this;
      // For x0 = 1, h1 = 0 and h2 = 2 the value is 19*(19*1 + 0) + 2 = 363.
      return Math.Abs(19 * ( 19 * ( (x.x0) + unchecked(0 * 19)) + (x.x1.hashcode())) + (x.x2.hashcode())) ;
    }
  }
  /// <summary>
  /// Wraps a single expression, with base number 6, the highest in the class_field group.
  /// </summary>
  [global::System.Serializable]
  public class Pcf_init_OF_class_field : Variant {
    public expression x0;
    public Pcf_init_OF_class_field() : base(6) { this.size = 0; }
    public Pcf_init_OF_class_field(expression a_0) : base(6) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pcf_init_OF_class_field) obj; 
      // Delegates entirely to the expression's own compare, so ordering is exactly that of the
      // wrapped expression.
      return (x.x0).compare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pcf_init_OF_class_field) obj; 
      if ((x.x0).equals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Pcf_init_OF_class_field(this.x0); }
    public override int hashcode() {
      var x=this;
      // The result is |x0.hashcode()|, because the constant prefix is always 0.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + (x.x0.hashcode())) ;
    }
  }
  /// <summary>
  /// A record rather than a Variant, so no base number is passed and no size is set. It pairs a
  /// description variant with a Location.t.
  /// </summary>
  [global::System.Serializable]
  public class module_type : CamIL.Record {
    public CamIL.Variant pmty_desc;
    public Location.t pmty_loc;
    /// <summary>
    /// Leaves both fields null. compare (except on the same instance), equals (likewise) and
    /// hashcode dereference them.
    /// </summary>
    public module_type() {
    }
    public module_type(CamIL.Variant pmty_desc,Location.t pmty_loc) {
      this.pmty_desc = pmty_desc; this.pmty_loc = pmty_loc; 
    }
    /// <summary>
    /// When obj is this very instance it returns 0 at once, before the cast and without descending
    /// into the fields. Otherwise the description decides and the location breaks ties.
    /// </summary>
    public override int compare(CamIL.Record obj) {  var x=this; if (object.ReferenceEquals(x,obj)) return 0; var y = (module_type) obj; int c;
      if ((c = x.pmty_desc.vcompare(y.pmty_desc)) != 0) return c;
      return x.pmty_loc.compare(y.pmty_loc);
    }
    /// <summary>
    /// Reference identity is reported as equal at once. Otherwise both the description and the
    /// location must match.
    /// </summary>
    public override bool equals(CamIL.Record obj) { var x=this; if (object.ReferenceEquals(x,obj)) return true; var y = (module_type) obj; 
      return x.pmty_desc.vequals(y.pmty_desc)&& x.pmty_loc.equals(y.pmty_loc);
    }
    /// <summary>
    /// A shallow copy: the description variant and the location are shared.
    /// </summary>
    public override CamIL.Record duplicate() { return new module_type(this.pmty_desc,this.pmty_loc); }
    public override int hashcode() {
      var x=this;
      // The fold is |19*h(desc) + h(loc)|. For 10 and 1 this gives 191.
      return Math.Abs( 19 * ((x.pmty_desc.hashcode()) + unchecked(0 * 19)) + x.pmty_loc.hashcode()) ;
    }
  }
  /// <summary>
  /// First case of the module_type_desc group, with base number 0. It wraps one variant compared
  /// through vcompare and vequals.
  /// </summary>
  [global::System.Serializable]
  public class Pmty_ident_OF_module_type_desc : Variant {
    public CamIL.Variant x0;
    public Pmty_ident_OF_module_type_desc() : base(0) { this.size = 0; }
    public Pmty_ident_OF_module_type_desc(CamIL.Variant a_0) : base(0) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pmty_ident_OF_module_type_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pmty_ident_OF_module_type_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Pmty_ident_OF_module_type_desc(x0); }
    public override int hashcode() {
      var x=this;
      // The result is |x0.hashcode()|, since the constant term is always 0.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + (x.x0.hashcode())) ;
    }
  }
  /// <summary>
  /// Base number 1 and the same single-variant shape as Pmty_ident_OF_module_type_desc.
  /// </summary>
  [global::System.Serializable]
  public class Pmty_signature_OF_module_type_desc : Variant {
    public CamIL.Variant x0;
    public Pmty_signature_OF_module_type_desc() : base(1) { this.size = 0; }
    public Pmty_signature_OF_module_type_desc(CamIL.Variant a_0) : base(1) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pmty_signature_OF_module_type_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pmty_signature_OF_module_type_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    /// <summary>
    /// The copy shares x0 with the original.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pmty_signature_OF_module_type_desc(x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + (x.x0.hashcode())) ;
    }
  }
  /// <summary>
  /// Three fields: a char array compared first through CamIL.Compare, then two module_type records,
  /// each through the record compare with its reference shortcut.
  /// </summary>
  [global::System.Serializable]
  public class Pmty_functor_OF_module_type_desc : Variant {
    public char[] x0;
    public module_type x1;
    public module_type x2;
    public Pmty_functor_OF_module_type_desc() : base(2) { this.size = 0; }
    public Pmty_functor_OF_module_type_desc(char[] a_0,module_type a_1,module_type a_2) : base(2) { this.size = 3; this.x0 = a_0; this.x1 = a_1; this.x2 = a_2; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pmty_functor_OF_module_type_desc) obj; int c;
      // The char array decides first. Only when CamIL.Compare.compare returns 0 do the two
      // module_type children get compared.
      if ((c = CamIL.Compare.compare(x.x0,y.x0)) != 0) return c;
      if ((c = x.x1.compare(y.x1)) != 0) return c;
      return x.x2.compare(y.x2);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pmty_functor_OF_module_type_desc) obj; 
      // The char arrays go through Compare.equal rather than reference ==, so the result depends
      // on that helper, not on array identity.
      return Compare.equal(x.x0,y.x0)&& x.x1.equals(y.x1)&& x.x2.equals(y.x2);
    }
    public override CamIL.Variant duplicate() { return new Pmty_functor_OF_module_type_desc(this.x0,this.x1,this.x2); }
    public override int hashcode() {
      var x=this;
      // For HashCode(x0) = 1, h1 = 2 and h2 = 3 the value is 19*(19*1 + 2) + 3 = 402.
      return Math.Abs(19 * ( 19 * ( (CamIL.Hash.HashCode(x.x0) + unchecked(0 * 19))) + (x.x1.hashcode())) + (x.x2.hashcode())) ;
    }
  }
  /// <summary>
  /// Base number 3. It pairs a module_type with a variant, and the record field is compared first.
  /// </summary>
  [global::System.Serializable]
  public class Pmty_with_OF_module_type_desc : Variant {
    public module_type x0;
    public CamIL.Variant x1;
    public Pmty_with_OF_module_type_desc() : base(3) { this.size = 0; }
    public Pmty_with_OF_module_type_desc(module_type a_0,CamIL.Variant a_1) : base(3) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pmty_with_OF_module_type_desc) obj; int c;
      if ((c = x.x0.compare(y.x0)) != 0) return c;
      return x.x1.vcompare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pmty_with_OF_module_type_desc) obj; 
      return x.x0.equals(y.x0)&& x.x1.vequals(y.x1);
    }
    /// <summary>
    /// A shallow copy; the record and the variant are both shared.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pmty_with_OF_module_type_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * ((x.x0.hashcode()) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// A record with the same layout as module_type: a description variant plus a Location.t, with
  /// reference-identity shortcuts in compare and equals.
  /// </summary>
  [global::System.Serializable]
  public class signature_item : CamIL.Record {
    public CamIL.Variant psig_desc;
    public Location.t psig_loc;
    public signature_item() {
    }
    public signature_item(CamIL.Variant psig_desc,Location.t psig_loc) {
      this.psig_desc = psig_desc; this.psig_loc = psig_loc; 
    }
    /// <summary>
    /// Same instance returns 0. Otherwise the description variant orders first and the location
    /// breaks ties.
    /// </summary>
    public override int compare(CamIL.Record obj) {  var x=this; if (object.ReferenceEquals(x,obj)) return 0; var y = (signature_item) obj; int c;
      if ((c = x.psig_desc.vcompare(y.psig_desc)) != 0) return c;
      return x.psig_loc.compare(y.psig_loc);
    }
    public override bool equals(CamIL.Record obj) { var x=this; if (object.ReferenceEquals(x,obj)) return true; var y = (signature_item) obj; 
      return x.psig_desc.vequals(y.psig_desc)&& x.psig_loc.equals(y.psig_loc);
    }
    /// <summary>
    /// The copy shares the description and the location references.
    /// </summary>
    public override CamIL.Record duplicate() { return new signature_item(this.psig_desc,this.psig_loc); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * ((x.psig_desc.hashcode()) + unchecked(0 * 19)) + x.psig_loc.hashcode()) ;
    }
  }
  /// <summary>
  /// First of the signature_item_desc cases, with base number 0. A char array is followed by a
  /// value_description compared through its own compare.
  /// </summary>
  [global::System.Serializable]
  public class Psig_value_OF_signature_item_desc : Variant {
    public char[] x0;
    public value_description x1;
    public Psig_value_OF_signature_item_desc() : base(0) { this.size = 0; }
    public Psig_value_OF_signature_item_desc(char[] a_0,value_description a_1) : base(0) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_value_OF_signature_item_desc) obj; int c;
      // The char arrays decide first. The value_description is consulted only on a tie.
      if ((c = CamIL.Compare.compare(x.x0,y.x0)) != 0) return c;
      return x.x1.compare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_value_OF_signature_item_desc) obj; 
      return Compare.equal(x.x0,y.x0)&& x.x1.equals(y.x1);
    }
    public override CamIL.Variant duplicate() { return new Psig_value_OF_signature_item_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      // The fold is |19*HashCode(x0) + x1.hashcode()|.
      return Math.Abs( 19 * ((CamIL.Hash.HashCode(x.x0)) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 1, with a single variant payload compared through vcompare.
  /// </summary>
  [global::System.Serializable]
  public class Psig_type_OF_signature_item_desc : Variant {
    public CamIL.Variant x0;
    public Psig_type_OF_signature_item_desc() : base(1) { this.size = 0; }
    public Psig_type_OF_signature_item_desc(CamIL.Variant a_0) : base(1) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_type_OF_signature_item_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_type_OF_signature_item_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    /// <summary>
    /// The copy shares x0.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Psig_type_OF_signature_item_desc(x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + (x.x0.hashcode())) ;
    }
  }
  /// <summary>
  /// Base number 2. A char array is followed by a variant, compared through Compare and then
  /// vcompare.
  /// </summary>
  [global::System.Serializable]
  public class Psig_exception_OF_signature_item_desc : Variant {
    public char[] x0;
    public CamIL.Variant x1;
    public Psig_exception_OF_signature_item_desc() : base(2) { this.size = 0; }
    public Psig_exception_OF_signature_item_desc(char[] a_0,CamIL.Variant a_1) : base(2) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_exception_OF_signature_item_desc) obj; int c;
      if ((c = CamIL.Compare.compare(x.x0,y.x0)) != 0) return c;
      return x.x1.vcompare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_exception_OF_signature_item_desc) obj; 
      return Compare.equal(x.x0,y.x0)&& x.x1.vequals(y.x1);
    }
    public override CamIL.Variant duplicate() { return new Psig_exception_OF_signature_item_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      // Same fold as the other char-array cases. For HashCode(x0) = 2 and h1 = 5 the value is 43.
      return Math.Abs( 19 * ((Hash.HashCode(x.x0)) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 3. A char array is followed by a module_type record.
  /// </summary>
  [global::System.Serializable]
  public class Psig_module_OF_signature_item_desc : Variant {
    public char[] x0;
    public module_type x1;
    public Psig_module_OF_signature_item_desc() : base(3) { this.size = 0; }
    public Psig_module_OF_signature_item_desc(char[] a_0,module_type a_1) : base(3) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_module_OF_signature_item_desc) obj; int c;
      if ((c = CamIL.Compare.compare(x.x0,y.x0)) != 0) return c;
      // x1 uses the module_type record compare, which short-circuits when both sides are the same
      // instance.
      return x.x1.compare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_module_OF_signature_item_desc) obj; 
      return Compare.equal(x.x0,y.x0)&& x.x1.equals(y.x1);
    }
    /// <summary>
    /// A shallow copy; the name array and the record are shared.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Psig_module_OF_signature_item_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * ((Hash.HashCode(x.x0)) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 4, with the same char-array-then-variant shape as
  /// Psig_exception_OF_signature_item_desc.
  /// </summary>
  [global::System.Serializable]
  public class Psig_modtype_OF_signature_item_desc : Variant {
    public char[] x0;
    public CamIL.Variant x1;
    public Psig_modtype_OF_signature_item_desc() : base(4) { this.size = 0; }
    public Psig_modtype_OF_signature_item_desc(char[] a_0,CamIL.Variant a_1) : base(4) { this.size = 2; this.x0 = a_0; this.x1 = a_1; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_modtype_OF_signature_item_desc) obj; int c;
      if ((c = CamIL.Compare.compare(x.x0,y.x0)) != 0) return c;
      return x.x1.vcompare(y.x1);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_modtype_OF_signature_item_desc) obj; 
      // Both parts must match; a differing name skips the vequals call.
      return Compare.equal(x.x0,y.x0)&& x.x1.vequals(y.x1);
    }
    public override CamIL.Variant duplicate() { return new Psig_modtype_OF_signature_item_desc(this.x0,this.x1); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * ((Hash.HashCode(x.x0)) + unchecked(0 * 19)) + x.x1.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 5, with a single variant payload.
  /// </summary>
  [global::System.Serializable]
  public class Psig_open_OF_signature_item_desc : Variant {
    public CamIL.Variant x0;
    public Psig_open_OF_signature_item_desc() : base(5) { this.size = 0; }
    public Psig_open_OF_signature_item_desc(CamIL.Variant a_0) : base(5) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_open_OF_signature_item_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_open_OF_signature_item_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Psig_open_OF_signature_item_desc(x0); }
    public override int hashcode() {
      var x=this;
      // The result is |x0.hashcode()|.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 6. It wraps a single module_type record instead of a variant.
  /// </summary>
  [global::System.Serializable]
  public class Psig_include_OF_signature_item_desc : Variant {
    public module_type x0;
    public Psig_include_OF_signature_item_desc() : base(6) { this.size = 0; }
    public Psig_include_OF_signature_item_desc(module_type a_0) : base(6) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_include_OF_signature_item_desc) obj; 
      // Delegates to the record compare, so an include holding the same module_type instance
      // compares as 0 without recursion.
      return x.x0.compare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_include_OF_signature_item_desc) obj; 
      if (x.x0.equals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Psig_include_OF_signature_item_desc(this.x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 7, with a single variant payload.
  /// </summary>
  [global::System.Serializable]
  public class Psig_class_OF_signature_item_desc : Variant {
    public CamIL.Variant x0;
    public Psig_class_OF_signature_item_desc() : base(7) { this.size = 0; }
    public Psig_class_OF_signature_item_desc(CamIL.Variant a_0) : base(7) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_class_OF_signature_item_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_class_OF_signature_item_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    /// <summary>
    /// The copy shares x0.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Psig_class_OF_signature_item_desc(x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
  /// <summary>
  /// Base number 8, the highest in the signature_item_desc group, with a single variant payload.
  /// </summary>
  [global::System.Serializable]
  public class Psig_class_type_OF_signature_item_desc : Variant {
    public CamIL.Variant x0;
    public Psig_class_type_OF_signature_item_desc() : base(8) { this.size = 0; }
    public Psig_class_type_OF_signature_item_desc(CamIL.Variant a_0) : base(8) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Psig_class_type_OF_signature_item_desc) obj; 
      return x.x0.vcompare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Psig_class_type_OF_signature_item_desc) obj; 
      if (x.x0.vequals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Psig_class_type_OF_signature_item_desc(x0); }
    public override int hashcode() {
      var x=this;
      // The result is |x0.hashcode()|, as in every single-field case here.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
  /// <summary>
  /// Passes 1 to the base constructor and wraps one module_type record.
  /// </summary>
  [global::System.Serializable]
  public class Pmodtype_manifest_OF_modtype_declaration : Variant {
    public module_type x0;
    public Pmodtype_manifest_OF_modtype_declaration() : base(1) { this.size = 0; }
    public Pmodtype_manifest_OF_modtype_declaration(module_type a_0) : base(1) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pmodtype_manifest_OF_modtype_declaration) obj; 
      // Ordering is exactly the wrapped record's compare, including its same-instance shortcut.
      return x.x0.compare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pmodtype_manifest_OF_modtype_declaration) obj; 
      if (x.x0.equals(y.x0)) return true;else return false;
    }
    public override CamIL.Variant duplicate() { return new Pmodtype_manifest_OF_modtype_declaration(this.x0); }
    public override int hashcode() {
      var x=this;
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
  /// <summary>
  /// Passes 0 to the base and wraps one type_declaration, compared through its own compare and
  /// equals.
  /// </summary>
  [global::System.Serializable]
  public class Pwith_type_OF_with_constraint : Variant {
    public type_declaration x0;
    public Pwith_type_OF_with_constraint() : base(0) { this.size = 0; }
    public Pwith_type_OF_with_constraint(type_declaration a_0) : base(0) { this.size = 1; this.x0 = a_0; }
    public override int compare(CamIL.Variant obj) { var x=this; var y = (Pwith_type_OF_with_constraint) obj; 
      return x.x0.compare(y.x0);
    }
    public override bool equals(CamIL.Variant obj) { var x=this; var y = (Pwith_type_OF_with_constraint) obj; 
      if (x.x0.equals(y.x0)) return true;else return false;
    }
    /// <summary>
    /// A shallow copy; the type_declaration is shared.
    /// </summary>
    public override CamIL.Variant duplicate() { return new Pwith_type_OF_with_constraint(this.x0); }
    public override int hashcode() {
      var x=this;
      // The result is |x0.hashcode()|. A raw hash of -12 yields 12.
      return Math.Abs( 19 * (0 + unchecked(0 * 19)) + x.x0.hashcode()) ;
    }
  }
}
