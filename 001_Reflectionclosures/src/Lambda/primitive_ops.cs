/*
 * Defines serializable CamIL.Variant subclasses that each hold one or two payload fields named x0
 * and x1 and pass their own integer tag to the base constructor. Every class implements the same
 * four operations. compare orders two instances field by field, x0 first. equals tests the same
 * fields. duplicate builds a new instance from the current field values. hashcode folds the fields
 * into an int with multiplier 19 and takes the absolute value. Each override casts its argument to
 * its own class, so callers must pair only instances of the same class; any other Variant subclass
 * makes the cast throw InvalidCastException.
 */
namespace Lambda {
  /// <summary>
  /// Holds one object payload under tag 3. Ordering, equality and hashing of that payload are
  /// handed to CamIL.Compare and CamIL.Hash, so their rules for the payload's runtime type apply
  /// here.
  /// </summary>
  [System.Serializable] public class Psetglobal_OF_primitive : CamIL.Variant {
    public object x0;
    /// <summary>
    /// The parameterless constructor sets size to 0 and leaves x0 null. The one-argument
    /// constructor sets size to 1, the number of payload fields it fills.
    /// </summary>
    public Psetglobal_OF_primitive() : base(3) { size = 0; }
    public Psetglobal_OF_primitive(object A_0) : base(3) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      // The cast throws InvalidCastException when A_0 is another Variant subclass. A null A_0
      // passes the cast and then fails on a.x0 with NullReferenceException.
      Psetglobal_OF_primitive a = (Psetglobal_OF_primitive) A_0;
      return CamIL.Compare.compare(x0,a.x0);
    }
    public override  bool equals(CamIL.Variant A_0) {
      Psetglobal_OF_primitive a = (Psetglobal_OF_primitive) A_0;
      if (CamIL.Compare.equal(x0,a.x0)) return true;
      return false;
    }
    /// <summary>
    /// The copy receives the same x0 reference, not a copy of the object behind it, so changes made
    /// through one are visible through the other.
    /// </summary>
    public override  CamIL.Variant duplicate() { return new Psetglobal_OF_primitive(x0); }
    /// <summary>
    /// 0*19 is zero, so the result is the absolute value of the payload's hash. System.Math.Abs
    /// throws OverflowException if that hash is int.MinValue.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(0*19+CamIL.Hash.HashCode(x0)); }
  }

  /// <summary>
  /// Two int payloads under tag 4. compare, equals and hashcode all read x0 then x1, so instances
  /// that compare equal also hash equal.
  /// </summary>
  [System.Serializable] public class Pmakeblock_OF_primitive : CamIL.Variant {
    public int x0 ;
    public int x1 ;
    public Pmakeblock_OF_primitive() : base(4) { size = 0; }
    /// <summary>
    /// Sets size to 2 to match the two fields it fills; the parameterless constructor above leaves
    /// both at 0 with size 0.
    /// </summary>
    public Pmakeblock_OF_primitive(int A_0 , int A_1) : base(4) { 
      size = 2;
      x0 = A_0;
      x1 = A_1;
    }
    public override  int compare(CamIL.Variant A_0) {
      Pmakeblock_OF_primitive a = (Pmakeblock_OF_primitive) A_0;
      {
        // The branches yield only -1, 0 or 1. Unlike x0 - a.x0, they cannot overflow: for x0 =
        // int.MinValue and a.x0 = 1 the result is still -1.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        // Ordering is lexicographic, and x1 decides only when x0 ties. For (1,5) against (1,7),
        // cmp is 0 and cmp1 is -1, so the result is -1. For (2,0) against (1,9), the result is 1
        // without reading x1.
        switch (cmp) {
          case 0: 
          {
            int cmp1 ; { int a_1 = x1; int b_1 = a.x1; if (a_1 == b_1) cmp1 = 0; else if (a_1 < b_1) cmp1 = -1; else cmp1 = 1; };
            switch (cmp1) {
              case 0: 
                return 0;
              default:
                return cmp1;
            }
          }
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pmakeblock_OF_primitive a = (Pmakeblock_OF_primitive) A_0;
      // Agrees with compare: returns true exactly when compare would return 0 for the same pair.
      if (x0==a.x0 && x1==a.x1) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pmakeblock_OF_primitive(x0,x1); }
    /// <summary>
    /// For x0 = 2 and x1 = 3 the hash is (0*19+2)*19+3 = 41, while swapping the fields gives 3*19+2
    /// = 59, so field order matters. In unchecked arithmetic large values wrap, and a sum of
    /// int.MinValue makes Math.Abs throw OverflowException.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(((0*19+x0)*19+x1)); }
  }

  /// <summary>
  /// Single int payload under tag 5. Its compare reduces to the sign of x0 against a.x0.
  /// </summary>
  [System.Serializable] public class Pfield_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pfield_OF_primitive() : base(5) { size = 0; }
    public Pfield_OF_primitive(int A_0) : base(5) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pfield_OF_primitive a = (Pfield_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        // With no second field to consult, both branches return cmp unchanged.
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pfield_OF_primitive a = (Pfield_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pfield_OF_primitive(x0); }
    /// <summary>
    /// With one field the hash is just |x0|, so x0 = -7 and x0 = 7 share hash 7 while equals
    /// reports them different.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// Same two-int layout, ordering and hash as Pmakeblock_OF_primitive, but under tag 6. Mixing the
  /// two classes in one compare or equals call makes the cast throw.
  /// </summary>
  [System.Serializable] public class Pfldtag_OF_primitive : CamIL.Variant {
    public int x0 ;
    public int x1 ;
    public Pfldtag_OF_primitive() : base(6) { size = 0; }
    public Pfldtag_OF_primitive(int A_0 , int A_1) : base(6) { 
      size = 2;
      x0 = A_0;
      x1 = A_1;
    }
    public override  int compare(CamIL.Variant A_0) {
      Pfldtag_OF_primitive a = (Pfldtag_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
          {
            // Reached only when the x0 values tie, so x1 acts as a tie-breaker.
            int cmp1 ; { int a_1 = x1; int b_1 = a.x1; if (a_1 == b_1) cmp1 = 0; else if (a_1 < b_1) cmp1 = -1; else cmp1 = 1; };
            switch (cmp1) {
              case 0: 
                return 0;
              default:
                return cmp1;
            }
          }
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pfldtag_OF_primitive a = (Pfldtag_OF_primitive) A_0;
      if (x0==a.x0 && x1==a.x1) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pfldtag_OF_primitive(x0,x1); }
    /// <summary>
    /// For x0 = 0 and x1 = 5 the hash is 5, the same as Pfield_OF_primitive with x0 = 5, so hashes
    /// alone do not tell classes apart.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(((0*19+x0)*19+x1)); }
  }

  /// <summary>
  /// Pairs an int with a bool under tag 7. The bool takes part in ordering and hashing as 0 for
  /// false and 1 for true.
  /// </summary>
  [System.Serializable] public class Psetfield_OF_primitive : CamIL.Variant {
    public int x0 ;
    public bool x1 ;
    public Psetfield_OF_primitive() : base(7) { size = 0; }
    public Psetfield_OF_primitive(int A_0 , bool A_1) : base(7) { 
      size = 2;
      x0 = A_0;
      x1 = A_1;
    }
    public override  int compare(CamIL.Variant A_0) {
      Psetfield_OF_primitive a = (Psetfield_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
          {
            // Mapping the bool to 0 or 1 lets the int pattern order it, so with equal x0 false
            // sorts before true: (4,false) against (4,true) gives -1.
            int cmp1 ; { int a_1 = x1 ? 1 : 0; int b_1 = a.x1 ? 1 : 0; if (a_1 == b_1) cmp1 = 0; else if (a_1 < b_1) cmp1 = -1; else cmp1 = 1; };
            switch (cmp1) {
              case 0: 
                return 0;
              default:
                return cmp1;
            }
          }
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Psetfield_OF_primitive a = (Psetfield_OF_primitive) A_0;
      // Compares the bool directly; this matches the 0/1 mapping used by compare and hashcode.
      if (x0==a.x0 && x1==a.x1) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Psetfield_OF_primitive(x0,x1); }
    /// <summary>
    /// For x0 = 4 and x1 = true the hash is 4*19+1 = 77; with false it is 76.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(((0*19+x0)*19+((x1 ? 1 : 0)))); }
  }

  /// <summary>
  /// One int payload under tag 8, handled the same way as the other single-int classes.
  /// </summary>
  [System.Serializable] public class Pfloatfield_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pfloatfield_OF_primitive() : base(8) { size = 0; }
    /// <summary>
    /// size takes no part in compare, equals or hashcode. An instance from the parameterless
    /// constructor, with size 0 and x0 0, therefore equals and hashes like one built with 0.
    /// </summary>
    public Pfloatfield_OF_primitive(int A_0) : base(8) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pfloatfield_OF_primitive a = (Pfloatfield_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pfloatfield_OF_primitive a = (Pfloatfield_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pfloatfield_OF_primitive(x0); }
    /// <summary>
    /// For x0 = 3 the hash is 3. A negative x0 hashes to its magnitude, except int.MinValue, where
    /// Math.Abs throws OverflowException.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 9.
  /// </summary>
  [System.Serializable] public class Psetfloatfield_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Psetfloatfield_OF_primitive() : base(9) { size = 0; }
    public Psetfloatfield_OF_primitive(int A_0) : base(9) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Psetfloatfield_OF_primitive a = (Psetfloatfield_OF_primitive) A_0;
      {
        // For x0 = 2 against a.x0 = 5 the branches pick -1; for 5 against 2 they pick 1.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Psetfloatfield_OF_primitive a = (Psetfloatfield_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    /// <summary>
    /// The int is copied by value, so the duplicate is independent of this instance.
    /// </summary>
    public override  CamIL.Variant duplicate() { return new Psetfloatfield_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// Wraps a Primitive.description under tag 10 and passes compare, equals and hashcode on to that
  /// object's methods of the same names. This class's ordering is therefore whatever that type
  /// defines.
  /// </summary>
  [System.Serializable] public class Pccall_OF_primitive : CamIL.Variant {
    public Primitive.description x0 ;
    /// <summary>
    /// x0 stays null here, and compare, equals and hashcode all call through x0. The one-argument
    /// constructor must set it before those calls.
    /// </summary>
    public Pccall_OF_primitive() : base(10) { size = 0; }
    public Pccall_OF_primitive(Primitive.description A_0) : base(10) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pccall_OF_primitive a = (Pccall_OF_primitive) A_0;
      // The nested result is returned as is, with no clamping to -1..1, so callers should test
      // only its sign.
      return x0.compare(a.x0);
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pccall_OF_primitive a = (Pccall_OF_primitive) A_0;
      if (x0.equals(a.x0)) return true;
      return false;
    }
    /// <summary>
    /// The new wrapper shares the same description object with this one; nothing here copies it.
    /// </summary>
    public override  CamIL.Variant duplicate() { return new Pccall_OF_primitive(x0); }
    /// <summary>
    /// Only x0's own hash feeds the result, and Math.Abs makes it non-negative unless that hash is
    /// int.MinValue, which throws.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(0*19+x0.hashcode()); }
  }

  /// <summary>
  /// One int payload under tag 27.
  /// </summary>
  [System.Serializable] public class Pintcomp_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pintcomp_OF_primitive() : base(27) { size = 0; }
    public Pintcomp_OF_primitive(int A_0) : base(27) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pintcomp_OF_primitive a = (Pintcomp_OF_primitive) A_0;
      {
        // x0 is compared as a plain int, so ordering follows its numeric value whatever it
        // encodes.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pintcomp_OF_primitive a = (Pintcomp_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pintcomp_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 28; ordering, equality and hashing all depend on x0 alone.
  /// </summary>
  [System.Serializable] public class Poffsetint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Poffsetint_OF_primitive() : base(28) { size = 0; }
    public Poffsetint_OF_primitive(int A_0) : base(28) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Poffsetint_OF_primitive a = (Poffsetint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Poffsetint_OF_primitive a = (Poffsetint_OF_primitive) A_0;
      // Two instances with the same x0 are equal even if one came from the parameterless
      // constructor, because size is not checked.
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Poffsetint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 29.
  /// </summary>
  [System.Serializable] public class Poffsetref_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Poffsetref_OF_primitive() : base(29) { size = 0; }
    public Poffsetref_OF_primitive(int A_0) : base(29) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Poffsetref_OF_primitive a = (Poffsetref_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Poffsetref_OF_primitive a = (Poffsetref_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Poffsetref_OF_primitive(x0); }
    /// <summary>
    /// Collisions are expected between x0 and -x0, as in the other single-int classes.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 38; x0 is stored and compared as an int.
  /// </summary>
  [System.Serializable] public class Pfloatcomp_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pfloatcomp_OF_primitive() : base(38) { size = 0; }
    public Pfloatcomp_OF_primitive(int A_0) : base(38) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pfloatcomp_OF_primitive a = (Pfloatcomp_OF_primitive) A_0;
      {
        // Gives 0 only on identical x0, so compare and equals agree for this class.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pfloatcomp_OF_primitive a = (Pfloatcomp_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pfloatcomp_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 44.
  /// </summary>
  [System.Serializable] public class Pmakearray_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pmakearray_OF_primitive() : base(44) { size = 0; }
    public Pmakearray_OF_primitive(int A_0) : base(44) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pmakearray_OF_primitive a = (Pmakearray_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pmakearray_OF_primitive a = (Pmakearray_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    /// <summary>
    /// The rebuilt instance keeps tag 44 and size 1 through the one-argument constructor.
    /// </summary>
    public override  CamIL.Variant duplicate() { return new Pmakearray_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 45.
  /// </summary>
  [System.Serializable] public class Parraylength_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Parraylength_OF_primitive() : base(45) { size = 0; }
    public Parraylength_OF_primitive(int A_0) : base(45) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Parraylength_OF_primitive a = (Parraylength_OF_primitive) A_0;
      {
        // For x0 = -1 against a.x0 = 0 the result is -1, since the comparison is signed.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Parraylength_OF_primitive a = (Parraylength_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Parraylength_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 46.
  /// </summary>
  [System.Serializable] public class Parrayrefu_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Parrayrefu_OF_primitive() : base(46) { size = 0; }
    public Parrayrefu_OF_primitive(int A_0) : base(46) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Parrayrefu_OF_primitive a = (Parrayrefu_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Parrayrefu_OF_primitive a = (Parrayrefu_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Parrayrefu_OF_primitive(x0); }
    /// <summary>
    /// For x0 = 12 the hash is 12, and for x0 = -12 it is also 12.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 47.
  /// </summary>
  [System.Serializable] public class Parraysetu_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Parraysetu_OF_primitive() : base(47) { size = 0; }
    public Parraysetu_OF_primitive(int A_0) : base(47) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Parraysetu_OF_primitive a = (Parraysetu_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Parraysetu_OF_primitive a = (Parraysetu_OF_primitive) A_0;
      // A non-null argument of another class never reaches this test, because the cast above
      // throws first.
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Parraysetu_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 48.
  /// </summary>
  [System.Serializable] public class Parrayrefs_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Parrayrefs_OF_primitive() : base(48) { size = 0; }
    public Parrayrefs_OF_primitive(int A_0) : base(48) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Parrayrefs_OF_primitive a = (Parrayrefs_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Parrayrefs_OF_primitive a = (Parrayrefs_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Parrayrefs_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 49.
  /// </summary>
  [System.Serializable] public class Parraysets_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Parraysets_OF_primitive() : base(49) { size = 0; }
    public Parraysets_OF_primitive(int A_0) : base(49) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Parraysets_OF_primitive a = (Parraysets_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Parraysets_OF_primitive a = (Parraysets_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Parraysets_OF_primitive(x0); }
    /// <summary>
    /// Hash and equals stay consistent: equal x0 always gives equal |x0|.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 53.
  /// </summary>
  [System.Serializable] public class Pbintofint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pbintofint_OF_primitive() : base(53) { size = 0; }
    public Pbintofint_OF_primitive(int A_0) : base(53) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pbintofint_OF_primitive a = (Pbintofint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pbintofint_OF_primitive a = (Pbintofint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pbintofint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 54.
  /// </summary>
  [System.Serializable] public class Pintofbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pintofbint_OF_primitive() : base(54) { size = 0; }
    public Pintofbint_OF_primitive(int A_0) : base(54) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pintofbint_OF_primitive a = (Pintofbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pintofbint_OF_primitive a = (Pintofbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pintofbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// Two int payloads under tag 55, ordered first by x0 and then by x1.
  /// </summary>
  [System.Serializable] public class Pcvtbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public int x1 ;
    public Pcvtbint_OF_primitive() : base(55) { size = 0; }
    public Pcvtbint_OF_primitive(int A_0 , int A_1) : base(55) { 
      size = 2;
      x0 = A_0;
      x1 = A_1;
    }
    public override  int compare(CamIL.Variant A_0) {
      Pcvtbint_OF_primitive a = (Pcvtbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
          {
            // Evaluated only on an x0 tie. For (3,1) against (3,0) it yields 1, making this
            // instance the greater.
            int cmp1 ; { int a_1 = x1; int b_1 = a.x1; if (a_1 == b_1) cmp1 = 0; else if (a_1 < b_1) cmp1 = -1; else cmp1 = 1; };
            switch (cmp1) {
              case 0: 
                return 0;
              default:
                return cmp1;
            }
          }
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pcvtbint_OF_primitive a = (Pcvtbint_OF_primitive) A_0;
      if (x0==a.x0 && x1==a.x1) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pcvtbint_OF_primitive(x0,x1); }
    /// <summary>
    /// For x0 = 1 and x1 = 2 the hash is 1*19+2 = 21; for (0,21) it is also 21, so distinct pairs
    /// can collide.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs(((0*19+x0)*19+x1)); }
  }

  /// <summary>
  /// One int payload under tag 56.
  /// </summary>
  [System.Serializable] public class Pnegbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pnegbint_OF_primitive() : base(56) { size = 0; }
    public Pnegbint_OF_primitive(int A_0) : base(56) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pnegbint_OF_primitive a = (Pnegbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pnegbint_OF_primitive a = (Pnegbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pnegbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 57.
  /// </summary>
  [System.Serializable] public class Paddbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Paddbint_OF_primitive() : base(57) { size = 0; }
    public Paddbint_OF_primitive(int A_0) : base(57) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Paddbint_OF_primitive a = (Paddbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Paddbint_OF_primitive a = (Paddbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Paddbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 58.
  /// </summary>
  [System.Serializable] public class Psubbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Psubbint_OF_primitive() : base(58) { size = 0; }
    public Psubbint_OF_primitive(int A_0) : base(58) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Psubbint_OF_primitive a = (Psubbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Psubbint_OF_primitive a = (Psubbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Psubbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 59.
  /// </summary>
  [System.Serializable] public class Pmulbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pmulbint_OF_primitive() : base(59) { size = 0; }
    public Pmulbint_OF_primitive(int A_0) : base(59) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pmulbint_OF_primitive a = (Pmulbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pmulbint_OF_primitive a = (Pmulbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pmulbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 60.
  /// </summary>
  [System.Serializable] public class Pdivbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pdivbint_OF_primitive() : base(60) { size = 0; }
    public Pdivbint_OF_primitive(int A_0) : base(60) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pdivbint_OF_primitive a = (Pdivbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pdivbint_OF_primitive a = (Pdivbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pdivbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 61.
  /// </summary>
  [System.Serializable] public class Pmodbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pmodbint_OF_primitive() : base(61) { size = 0; }
    public Pmodbint_OF_primitive(int A_0) : base(61) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pmodbint_OF_primitive a = (Pmodbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pmodbint_OF_primitive a = (Pmodbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pmodbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 62.
  /// </summary>
  [System.Serializable] public class Pandbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Pandbint_OF_primitive() : base(62) { size = 0; }
    public Pandbint_OF_primitive(int A_0) : base(62) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Pandbint_OF_primitive a = (Pandbint_OF_primitive) A_0;
      {
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Pandbint_OF_primitive a = (Pandbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Pandbint_OF_primitive(x0); }
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }

  /// <summary>
  /// One int payload under tag 63, the highest tag used in this namespace.
  /// </summary>
  [System.Serializable] public class Porbint_OF_primitive : CamIL.Variant {
    public int x0 ;
    public Porbint_OF_primitive() : base(63) { size = 0; }
    public Porbint_OF_primitive(int A_0) : base(63) { size = 1; x0 = A_0; }
    public override  int compare(CamIL.Variant A_0) {
      Porbint_OF_primitive a = (Porbint_OF_primitive) A_0;
      {
        // Same signed three-way test as every single-int class here: -1, 0 or 1 by x0 alone.
        int cmp ; { int a_ = x0; int b_ = a.x0; if (a_ == b_) cmp = 0; else if (a_ < b_) cmp = -1; else cmp = 1; };
        switch (cmp) {
          case 0: 
            return 0;
          default:
            return cmp;
        }
      }
    }
    public override  bool equals(CamIL.Variant A_0) {
      Porbint_OF_primitive a = (Porbint_OF_primitive) A_0;
      if (x0==a.x0) return true;
      return false;
    }
    public override  CamIL.Variant duplicate() { return new Porbint_OF_primitive(x0); }
    /// <summary>
    /// The result is |x0|; an x0 of int.MinValue makes Math.Abs throw OverflowException.
    /// </summary>
    public override  int hashcode() { return System.Math.Abs((0*19+x0)); }
  }}
