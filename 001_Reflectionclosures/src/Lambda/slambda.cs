/*
 * Defines serializable Variant subclasses for two families: four structured-constant cases with
 * tags 0 to 3 and thirteen lambda cases with tags 0 to 12, so tag numbers repeat across the
 * families. Each class stores its fields in x0, x1 and so on, and overrides compare, equals,
 * duplicate and hashcode. Variant-typed fields are compared, tested and hashed by calling their
 * own vcompare, vequals and hashcode, so these operations recurse through nested terms. Object and
 * array fields go through Compare and Hash instead. compare and equals cast their argument to the
 * receiver's class, and duplicate is shallow: child terms are shared, not copied.
 */
namespace Lambda {
  using System;
  using CamIL;

  [System.Serializable]
    public class Const_base_OF_structured_constant : Variant
    {
      /// <summary>
      /// Stored as a Variant and compared through its own vcompare, so two such constants order by
      /// whatever the wrapped value's class defines.
      /// </summary>
      public Variant x0;
      public Const_base_OF_structured_constant() : base(0) { size = 0; }
      public Const_base_OF_structured_constant(Variant A_0) : base(0)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { Const_base_OF_structured_constant a = (Const_base_OF_structured_constant)A_0;
            return x0.vcompare(a.x0); }
      public override bool equals(Variant A_0)
          { Const_base_OF_structured_constant a = (Const_base_OF_structured_constant)A_0;
       if(x0.vequals(a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Const_base_OF_structured_constant(x0); }
      /// <summary>
      /// A null x0, as left by the parameterless constructor, makes hashcode, compare and equals
      /// throw NullReferenceException.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(0*19+x0.hashcode()); }
  }

  [System.Serializable]
    public class Const_pointer_OF_structured_constant : Variant
    {
      public int x0;
      public Const_pointer_OF_structured_constant() : base(1) { size = 0; }
      /// <summary>
      /// Tag 1 of the constant family. The single int orders and hashes like the one-int cases
      /// elsewhere: 4 against 9 gives -1, and the hash is the absolute value.
      /// </summary>
      public Const_pointer_OF_structured_constant(int A_0) : base(1)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { 
	    Const_pointer_OF_structured_constant x_1 = (Const_pointer_OF_structured_constant)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) return 0;
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Const_pointer_OF_structured_constant a = (Const_pointer_OF_structured_constant)A_0;
       if((x0 == a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Const_pointer_OF_structured_constant(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0); }
  }

  [System.Serializable]
    public class Const_block_OF_structured_constant : Variant
    {
      public int x0;
      public Variant x1;
      public Const_block_OF_structured_constant() : base(2) { size = 0; }
      public Const_block_OF_structured_constant(int A_0, Variant A_1) : base(2)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Const_block_OF_structured_constant x_1 = (Const_block_OF_structured_constant)A_0;
	    int i_2 = x0;
	    int pat_4;
	    // The int x0 decides first. Only when it ties is x1 compared, and its vcompare result is
	    // returned as it is, so (0, a) sorts before (1, b) whatever a and b are.
	    if (i_2 == (pat_4 = x_1.x0)) return x1.vcompare(x_1.x1);
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Const_block_OF_structured_constant a = (Const_block_OF_structured_constant)A_0;
       // && short-circuits, so x1.vequals runs only when the ints already match.
       if(((x0 == a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Const_block_OF_structured_constant(x0,x1); }
      /// <summary>
      /// Computes x0*19 plus the hash of x1, then Math.Abs: x0 = 2 with a child hash of 5 gives 43.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((0*19+x0))*19+x1.hashcode()); }
  }

  [System.Serializable]
    public class Const_float_array_OF_structured_constant : Variant
    {
      /// <summary>
      /// Same layout and behaviour as the tag-0 constant, with tag 3.
      /// </summary>
      public Variant x0;
      public Const_float_array_OF_structured_constant() : base(3) { size = 0; }
      public Const_float_array_OF_structured_constant(Variant A_0) : base(3)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { Const_float_array_OF_structured_constant a = (Const_float_array_OF_structured_constant)A_0;
            return x0.vcompare(a.x0); }
      public override bool equals(Variant A_0)
          { Const_float_array_OF_structured_constant a = (Const_float_array_OF_structured_constant)A_0;
       if(x0.vequals(a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Const_float_array_OF_structured_constant(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0.hashcode()); }
  }

  /// <summary>
  /// Shares tag 0 with Const_base_OF_structured_constant, so the tag number alone does not tell the
  /// two classes apart.
  /// </summary>
  [System.Serializable]
    public class Lvar_OF_lambda : Variant
    {
      /// <summary>
      /// Typed as Object rather than Variant, so it is ordered, tested and hashed through Compare
      /// and Hash instead of by a virtual call on the field.
      /// </summary>
      public Object x0;
      public Lvar_OF_lambda() : base(0) { size = 0; }
      public Lvar_OF_lambda(Object A_0) : base(0)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { Lvar_OF_lambda a = (Lvar_OF_lambda)A_0;
            return Compare.compare(x0,a.x0); }
      public override bool equals(Variant A_0)
          { Lvar_OF_lambda a = (Lvar_OF_lambda)A_0;
       if(Compare.equal(x0,a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lvar_OF_lambda(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+Hash.HashCode(x0)); }
  }

  [System.Serializable]
    public class Lconst_OF_lambda : Variant
    {
      public Variant x0;
      public Lconst_OF_lambda() : base(1) { size = 0; }
      public Lconst_OF_lambda(Variant A_0) : base(1)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { Lconst_OF_lambda a = (Lconst_OF_lambda)A_0;
            // Delegates fully to the wrapped value, so two instances order exactly as their x0
            // values do.
            return x0.vcompare(a.x0); }
      public override bool equals(Variant A_0)
          { Lconst_OF_lambda a = (Lconst_OF_lambda)A_0;
       if(x0.vequals(a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lconst_OF_lambda(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0.hashcode()); }
  }

  [System.Serializable]
    public class Lapply_OF_lambda : Variant
    {
      public Variant x0;
      public Variant x1;
      public Lapply_OF_lambda() : base(2) { size = 0; }
      public Lapply_OF_lambda(Variant A_0, Variant A_1) : base(2)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Lapply_OF_lambda x_1 = (Lapply_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    // Orders by x0 first and falls back to x1 only on a tie; nonzero results from vcompare are
	    // passed through without being narrowed.
	    if (i_2 != 0) return i_2; else return x1.vcompare(x_1.x1);
	  }
      public override bool equals(Variant A_0)
          { Lapply_OF_lambda a = (Lapply_OF_lambda)A_0;
       if((x0.vequals(a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lapply_OF_lambda(x0,x1); }
      /// <summary>
      /// With child hashes 3 and 4 this gives 3*19 + 4 = 61, while swapping the children gives 4*19
      /// + 3 = 79, so the order of the fields affects the hash.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((0*19+x0.hashcode()))*19+x1.hashcode()); }
  }

  [System.Serializable]
    public class Lfunction_OF_lambda : Variant
    {
      public int x0;
      public Variant x1;
      public Variant x2;
      public Lfunction_OF_lambda() : base(3) { size = 0; }
      public Lfunction_OF_lambda(int A_0, Variant A_1, Variant A_2) : base(3)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      public override int compare(Variant A_0)
          { 
	    Lfunction_OF_lambda x_1 = (Lfunction_OF_lambda)A_0;
	    int i_2 = x0;
	    int pat_4;
	    // The int field is the primary key, and differing ints give -1 or 1 before the Variant
	    // children are looked at. On a tie, x1 decides, and x2 is reached only if x1 ties too.
	    if (i_2 == (pat_4 = x_1.x0)) {
	      int i_5 = x1.vcompare(x_1.x1);
	      if (i_5 != 0) return i_5; else return x2.vcompare(x_1.x2);}
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Lfunction_OF_lambda a = (Lfunction_OF_lambda)A_0;
       if(((x0 == a.x0)&&(x1.vequals(a.x1)&&x2.vequals(a.x2)))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lfunction_OF_lambda(x0,x1,x2); }
      /// <summary>
      /// Folds x0, then the hash of x1, then the hash of x2, multiplying by 19 at each step.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((((0*19+x0))*19+x1.hashcode()))*19+x2.hashcode()); }
  }

  [System.Serializable]
    public class Llet_OF_lambda : Variant
    {
      public int x0;
      public Object x1;
      public Variant x2;
      public Variant x3;
      public Llet_OF_lambda() : base(4) { size = 0; }
      public Llet_OF_lambda(int A_0, Object A_1, Variant A_2, Variant A_3) : base(4)
      	{ size = 4;x0 = A_0;x1 = A_1;x2 = A_2;x3 = A_3; }
      /// <summary>
      /// Uses four keys in order: the int, the Object through Compare.compare, then x2 and x3
      /// through vcompare. The first nonzero result is the answer.
      /// </summary>
      public override int compare(Variant A_0)
          { 
	    Llet_OF_lambda x_1 = (Llet_OF_lambda)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) {
	      // Reached only when the ints are equal; a nonzero result here is returned without
	      // looking at the two Variant children.
	      int i_5 = Compare.compare(x1,x_1.x1);
	      if (i_5 == 0) {
		int i_6 = x2.vcompare(x_1.x2);
		if (i_6 != 0) return i_6; else return x3.vcompare(x_1.x3);}
	      else {return i_5;}}
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Llet_OF_lambda a = (Llet_OF_lambda)A_0;
       // The conditions are evaluated left to right and stop at the first false one, so the int
       // test runs before any recursive vequals call.
       if(((((x0 == a.x0)&&Compare.equal(x1,a.x1))&&x2.vequals(a.x2))&&x3.vequals(a.x3))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Llet_OF_lambda(x0,x1,x2,x3); }
      /// <summary>
      /// Computes ((x0*19 + h1)*19 + h2)*19 + h3, where h1 comes from Hash.HashCode and h2 and h3
      /// from the children's hashcode. In the default unchecked context, intermediate values can
      /// wrap.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((((((0*19+x0))*19+Hash.HashCode(x1)))*19+x2.hashcode()))*19+x3.hashcode()); }
  }

  [System.Serializable]
    public class Lletrec_OF_lambda : Variant
    {
      public Variant x0;
      public Variant x1;
      public Lletrec_OF_lambda() : base(5) { size = 0; }
      public Lletrec_OF_lambda(Variant A_0, Variant A_1) : base(5)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Lletrec_OF_lambda x_1 = (Lletrec_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    // Uses the same two-key ordering as Lapply_OF_lambda: x0 first, and x1 only on a tie.
	    if (i_2 != 0) return i_2; else return x1.vcompare(x_1.x1);
	  }
      public override bool equals(Variant A_0)
          { Lletrec_OF_lambda a = (Lletrec_OF_lambda)A_0;
       if((x0.vequals(a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lletrec_OF_lambda(x0,x1); }
      public override int hashcode()
          { return Math.Abs(((0*19+x0.hashcode()))*19+x1.hashcode()); }
  }

  [System.Serializable]
    public class Lprim_OF_lambda : Variant
    {
      public Variant x0;
      public Variant x1;
      public Lprim_OF_lambda() : base(6) { size = 0; }
      public Lprim_OF_lambda(Variant A_0, Variant A_1) : base(6)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Lprim_OF_lambda x_1 = (Lprim_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    // Both fields are Variants, so ordering recurses into x0 and then x1, and the call depth
	    // grows with the depth of the term.
	    if (i_2 != 0) return i_2; else return x1.vcompare(x_1.x1);
	  }
      public override bool equals(Variant A_0)
          { Lprim_OF_lambda a = (Lprim_OF_lambda)A_0;
       if((x0.vequals(a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lprim_OF_lambda(x0,x1); }
      public override int hashcode()
          { return Math.Abs(((0*19+x0.hashcode()))*19+x1.hashcode()); }
  }

  /// <summary>
  /// Term case with tag 7. Its second field is a record type, so it is compared, tested and hashed
  /// through the Record methods.
  /// </summary>
  [System.Serializable]
    public class Lswitch_OF_lambda : Variant
    {
      public Variant x0;
      public Lambda.lambda_switch x1;
      public Lswitch_OF_lambda() : base(7) { size = 0; }
      public Lswitch_OF_lambda(Variant A_0, Lambda.lambda_switch A_1) : base(7)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    // x0 decides first; the record's own compare is consulted only on a tie.
	    Lswitch_OF_lambda x_1 = (Lswitch_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    if (i_2 != 0) return i_2; else return x1.compare(x_1.x1);
	  }
      public override bool equals(Variant A_0)
          { Lswitch_OF_lambda a = (Lswitch_OF_lambda)A_0;
       if((x0.vequals(a.x0)&&x1.equals(a.x1))) return true;
       return false;
 }
      /// <summary>
      /// Passes the same record reference, so the copy and the original share x1.
      /// </summary>
      public override Variant duplicate()
          { return new Lswitch_OF_lambda(x0,x1); }
      public override int hashcode()
          { return Math.Abs(((0*19+x0.hashcode()))*19+x1.hashcode()); }
  }

  [System.Serializable]
    public class Lstaticraise_OF_lambda : Variant
    {
      public int x0;
      public Variant x1;
      public Lstaticraise_OF_lambda() : base(8) { size = 0; }
      public Lstaticraise_OF_lambda(int A_0, Variant A_1) : base(8)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Lstaticraise_OF_lambda x_1 = (Lstaticraise_OF_lambda)A_0;
	    int i_2 = x0;
	    int pat_4;
	    // The int leads. On equal ints the result is the child's vcompare value, and on unequal
	    // ints it is exactly -1 or 1.
	    if (i_2 == (pat_4 = x_1.x0)) return x1.vcompare(x_1.x1);
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Lstaticraise_OF_lambda a = (Lstaticraise_OF_lambda)A_0;
       if(((x0 == a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lstaticraise_OF_lambda(x0,x1); }
      public override int hashcode()
          { return Math.Abs(((0*19+x0))*19+x1.hashcode()); }
  }

  [System.Serializable]
    public class Lstaticcatch_OF_lambda : Variant
    {
      public Variant x0;
      /// <summary>
      /// An array of Object; Compare.compare, Compare.equal and Hash.HashCode receive the array
      /// reference as a whole.
      /// </summary>
      public Object[] x1;
      public Variant x2;
      public Lstaticcatch_OF_lambda() : base(9) { size = 0; }
      public Lstaticcatch_OF_lambda(Variant A_0, Object[] A_1, Variant A_2) : base(9)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      public override int compare(Variant A_0)
          { 
	    Lstaticcatch_OF_lambda x_1 = (Lstaticcatch_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    if (i_2 == 0) {
	      // Evaluated only after x0 ties, and x2 is consulted only if this also returns 0.
	      int i_3 = Compare.compare(x1,x_1.x1);
	      if (i_3 != 0) return i_3; else return x2.vcompare(x_1.x2);}
	    else {return i_2;}
	  }
      public override bool equals(Variant A_0)
          { Lstaticcatch_OF_lambda a = (Lstaticcatch_OF_lambda)A_0;
       if((((x0.vequals(a.x0)&&Compare.equal(x1,a.x1))&&x2.vequals(a.x2)))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lstaticcatch_OF_lambda(x0,x1,x2); }
      /// <summary>
      /// Mixes the child hash of x0, Hash.HashCode of the array and the child hash of x2 in that
      /// order, multiplying by 19 between steps.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((((0*19+x0.hashcode()))*19+Hash.HashCode(x1)))*19+x2.hashcode()); }
  }

  [System.Serializable]
    public class Ltrywith_OF_lambda : Variant
    {
      public Variant x0;
      public Object x1;
      public Variant x2;
      public Ltrywith_OF_lambda() : base(10) { size = 0; }
      public Ltrywith_OF_lambda(Variant A_0, Object A_1, Variant A_2) : base(10)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      public override int compare(Variant A_0)
          { 
	    Ltrywith_OF_lambda x_1 = (Ltrywith_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    if (i_2 == 0) {
	      // Follows the same three-step order as the tag-9 case: Variant, then Object, then
	      // Variant, stopping at the first nonzero result.
	      int i_3 = Compare.compare(x1,x_1.x1);
	      if (i_3 != 0) return i_3; else return x2.vcompare(x_1.x2);}
	    else {return i_2;}
	  }
      public override bool equals(Variant A_0)
          { Ltrywith_OF_lambda a = (Ltrywith_OF_lambda)A_0;
       if((((x0.vequals(a.x0)&&Compare.equal(x1,a.x1))&&x2.vequals(a.x2)))) return true;
       return false;
 }
      /// <summary>
      /// Shallow: x0, x1 and x2 are handed to the new instance by reference.
      /// </summary>
      public override Variant duplicate()
          { return new Ltrywith_OF_lambda(x0,x1,x2); }
      public override int hashcode()
          { return Math.Abs(((((0*19+x0.hashcode()))*19+Hash.HashCode(x1)))*19+x2.hashcode()); }
  }

  [System.Serializable]
    public class Lifthenelse_OF_lambda : Variant
    {
      public Variant x0;
      public Variant x1;
      public Variant x2;
      public Lifthenelse_OF_lambda() : base(11) { size = 0; }
      public Lifthenelse_OF_lambda(Variant A_0, Variant A_1, Variant A_2) : base(11)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      public override int compare(Variant A_0)
          { 
	    Lifthenelse_OF_lambda x_1 = (Lifthenelse_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    if (i_2 == 0) {
	      int i_3 = x1.vcompare(x_1.x1);
	      // All three fields are Variants, compared in declaration order; a tie on x0 and x1
	      // leaves the result to x2.
	      if (i_3 != 0) return i_3; else return x2.vcompare(x_1.x2);}
	    else {return i_2;}
	  }
      public override bool equals(Variant A_0)
          { Lifthenelse_OF_lambda a = (Lifthenelse_OF_lambda)A_0;
       if((((x0.vequals(a.x0)&&x1.vequals(a.x1))&&x2.vequals(a.x2)))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lifthenelse_OF_lambda(x0,x1,x2); }
      /// <summary>
      /// Child hashes 1, 2 and 3 give (1*19 + 2)*19 + 3 = 402, the same fold that the three-int
      /// primitive cases use.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((((0*19+x0.hashcode()))*19+x1.hashcode()))*19+x2.hashcode()); }
  }

  [System.Serializable]
    public class Lsequence_OF_lambda : Variant
    {
      public Variant x0;
      public Variant x1;
      public Lsequence_OF_lambda() : base(12) { size = 0; }
      public Lsequence_OF_lambda(Variant A_0, Variant A_1) : base(12)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      public override int compare(Variant A_0)
          { 
	    Lsequence_OF_lambda x_1 = (Lsequence_OF_lambda)A_0;
	    int i_2 = x0.vcompare(x_1.x0);
	    // The order of the two children matters: swapping x0 and x1 can change the result, because
	    // x0 is always compared first.
	    if (i_2 != 0) return i_2; else return x1.vcompare(x_1.x1);
	  }
      public override bool equals(Variant A_0)
          { Lsequence_OF_lambda a = (Lsequence_OF_lambda)A_0;
       if((x0.vequals(a.x0)&&x1.vequals(a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Lsequence_OF_lambda(x0,x1); }
      /// <summary>
      /// As in the other two-child cases, the result is Math.Abs(h0*19 + h1), which throws
      /// OverflowException if that sum is int.MinValue.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((0*19+x0.hashcode()))*19+x1.hashcode()); }
  }
}
