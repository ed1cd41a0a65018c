/*
 * Defines eight serializable Variant subclasses. Each fixes a tag from 64 to 71 in its base call
 * and holds one to three int fields or one char array. Every class overrides the same four
 * members: compare orders two instances by their fields from first to last, and equals tests all
 * fields. duplicate builds a new instance from the current field values, and hashcode folds the
 * fields with a factor of 19 and takes Math.Abs of the sum. compare and equals cast their argument
 * to the receiver's own class, so both instances must be of the same type.
 */
namespace Lambda {
  using System;
  using CamIL;

  [System.Serializable]
    public class Pxorbint_OF_primitive : Variant
    {
      public int x0;
      /// <summary>
      /// The parameterless form records size 0 and leaves x0 at 0; the other form records size 1,
      /// matching its single field.
      /// </summary>
      public Pxorbint_OF_primitive() : base(64) { size = 0; }
      public Pxorbint_OF_primitive(int A_0) : base(64)
      	{ size = 1;x0 = A_0; }
      /// <summary>
      /// Orders by x0 alone and returns exactly -1, 0 or 1 rather than a difference, so no
      /// subtraction can overflow: x0 = 3 against 5 gives -1, and 5 against 3 gives 1.
      /// </summary>
      public override int compare(Variant A_0)
          { 
	    // The cast throws InvalidCastException if A_0 is another Variant subclass, and a null A_0
	    // fails on the field read that follows.
	    Pxorbint_OF_primitive x_1 = (Pxorbint_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) return 0;
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Pxorbint_OF_primitive a = (Pxorbint_OF_primitive)A_0;
       if((x0 == a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Pxorbint_OF_primitive(x0); }
      /// <summary>
      /// The 0*19 term adds nothing, so the result is the absolute value of x0: -7 and 7 both hash
      /// to 7. Math.Abs throws OverflowException when x0 is int.MinValue.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(0*19+x0); }
  }

  [System.Serializable]
    public class Plslbint_OF_primitive : Variant
    {
      public int x0;
      public Plslbint_OF_primitive() : base(65) { size = 0; }
      /// <summary>
      /// Same shape as the tag-64 class but with tag 65; instances of the two never compare with
      /// each other, because compare casts to its own class.
      /// </summary>
      public Plslbint_OF_primitive(int A_0) : base(65)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { 
	    Plslbint_OF_primitive x_1 = (Plslbint_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) return 0;
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Plslbint_OF_primitive a = (Plslbint_OF_primitive)A_0;
       if((x0 == a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Plslbint_OF_primitive(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0); }
  }

  [System.Serializable]
    public class Plsrbint_OF_primitive : Variant
    {
      public int x0;
      public Plsrbint_OF_primitive() : base(66) { size = 0; }
      public Plsrbint_OF_primitive(int A_0) : base(66)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { 
	    Plsrbint_OF_primitive x_1 = (Plsrbint_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) return 0;
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Plsrbint_OF_primitive a = (Plsrbint_OF_primitive)A_0;
       if((x0 == a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Plsrbint_OF_primitive(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0); }
  }

  [System.Serializable]
    public class Pasrbint_OF_primitive : Variant
    {
      public int x0;
      public Pasrbint_OF_primitive() : base(67) { size = 0; }
      public Pasrbint_OF_primitive(int A_0) : base(67)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { 
	    Pasrbint_OF_primitive x_1 = (Pasrbint_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) return 0;
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Pasrbint_OF_primitive a = (Pasrbint_OF_primitive)A_0;
       if((x0 == a.x0)) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Pasrbint_OF_primitive(x0); }
      public override int hashcode()
          { return Math.Abs(0*19+x0); }
  }

  [System.Serializable]
    public class Pbintcomp_OF_primitive : Variant
    {
      public int x0;
      public int x1;
      public Pbintcomp_OF_primitive() : base(68) { size = 0; }
      /// <summary>
      /// Two-field case with tag 68; size becomes 2 here and stays 0 in the parameterless form.
      /// </summary>
      public Pbintcomp_OF_primitive(int A_0, int A_1) : base(68)
      	{ size = 2;x0 = A_0;x1 = A_1; }
      /// <summary>
      /// Lexicographic: x1 is read only when x0 ties. (1, 9) against (2, 0) returns -1 from x0
      /// alone; (2, 4) against (2, 3) returns 1 from x1.
      /// </summary>
      public override int compare(Variant A_0)
          { 
	    Pbintcomp_OF_primitive x_1 = (Pbintcomp_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) {
	      int i_5 = x1;
	      int pat_7;
	      if (i_5 == (pat_7 = x_1.x1)) return 0;
	      else {
		if (i_5 > pat_7) return 1; else return -1;}
	    }
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Pbintcomp_OF_primitive a = (Pbintcomp_OF_primitive)A_0;
       if(((x0 == a.x0)&&(x1 == a.x1))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Pbintcomp_OF_primitive(x0,x1); }
      /// <summary>
      /// Folds the fields as x0*19 + x1 before taking the absolute value, so (2, 5) gives 43.
      /// Distinct pairs such as (0, 19) and (1, 0) share a hash, and equals tells them apart.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((0*19+x0))*19+x1); }
  }

  [System.Serializable]
    public class Pbigarrayref_OF_primitive : Variant
    {
      public int x0;
      public int x1;
      public int x2;
      public Pbigarrayref_OF_primitive() : base(69) { size = 0; }
      public Pbigarrayref_OF_primitive(int A_0, int A_1, int A_2) : base(69)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      /// <summary>
      /// Checks x0, then x1, then x2, stopping at the first field that differs and answering -1 or
      /// 1 from it; it returns 0 only when all three match.
      /// </summary>
      public override int compare(Variant A_0)
          { 
	    Pbigarrayref_OF_primitive x_1 = (Pbigarrayref_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) {
	      int i_5 = x1;
	      int pat_7;
	      if (i_5 == (pat_7 = x_1.x1)) {
		int i_8 = x2;
		int pat_10;
		if (i_8 == (pat_10 = x_1.x2)) return 0;
		else {
		  if (i_8 > pat_10) return 1; else return -1;}
	      }
	      else {
		if (i_5 > pat_7) return 1; else return -1;}
	    }
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Pbigarrayref_OF_primitive a = (Pbigarrayref_OF_primitive)A_0;
       if(((x0 == a.x0)&&(x1 == a.x1)&&(x2 == a.x2))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Pbigarrayref_OF_primitive(x0,x1,x2); }
      /// <summary>
      /// Computes ((x0*19 + x1)*19 + x2), so (1, 2, 3) gives 21*19 + 3 = 402. In the default
      /// unchecked context, large fields wrap before Math.Abs is applied.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(((0*19+x0)*19+x1)*19+x2); }
  }

  [System.Serializable]
    public class Pbigarrayset_OF_primitive : Variant
    {
      public int x0;
      public int x1;
      public int x2;
      public Pbigarrayset_OF_primitive() : base(70) { size = 0; }
      /// <summary>
      /// Tag 70, with the same three-int layout, ordering, equality and hash as the tag-69 class.
      /// </summary>
      public Pbigarrayset_OF_primitive(int A_0, int A_1, int A_2) : base(70)
      	{ size = 3;x0 = A_0;x1 = A_1;x2 = A_2; }
      public override int compare(Variant A_0)
          { 
	    Pbigarrayset_OF_primitive x_1 = (Pbigarrayset_OF_primitive)A_0;
	    int i_2 = x0;
	    int pat_4;
	    if (i_2 == (pat_4 = x_1.x0)) {
	      int i_5 = x1;
	      int pat_7;
	      if (i_5 == (pat_7 = x_1.x1)) {
		int i_8 = x2;
		int pat_10;
		if (i_8 == (pat_10 = x_1.x2)) return 0;
		else {
		  if (i_8 > pat_10) return 1; else return -1;}
	      }
	      else {
		if (i_5 > pat_7) return 1; else return -1;}
	    }
	    else {
	      if (i_2 > pat_4) return 1; else return -1;}
	  }
      public override bool equals(Variant A_0)
          { Pbigarrayset_OF_primitive a = (Pbigarrayset_OF_primitive)A_0;
       if(((x0 == a.x0)&&(x1 == a.x1)&&(x2 == a.x2))) return true;
       return false;
 }
      public override Variant duplicate()
          { return new Pbigarrayset_OF_primitive(x0,x1,x2); }
      public override int hashcode()
          { return Math.Abs(((0*19+x0)*19+x1)*19+x2); }
  }

  [System.Serializable]
    public class Pil_OF_primitive : Variant
    {
      /// <summary>
      /// The only reference-typed field in this file; a null array is handed to Compare and Hash as
      /// it is.
      /// </summary>
      public char[] x0;
      public Pil_OF_primitive() : base(71) { size = 0; }
      public Pil_OF_primitive(char[] A_0) : base(71)
      	{ size = 1;x0 = A_0; }
      public override int compare(Variant A_0)
          { Pil_OF_primitive a = (Pil_OF_primitive)A_0;
            // Unlike the int cases, the ordering comes from Compare.compare, and its result is
            // passed through without being narrowed to -1, 0 or 1.
            return Compare.compare(x0,a.x0); }
      public override bool equals(Variant A_0)
          { Pil_OF_primitive a = (Pil_OF_primitive)A_0;
       if(Compare.equal(x0,a.x0)) return true;
       return false;
 }
      /// <summary>
      /// The new instance shares the same char array, so a change to its elements through one
      /// instance is seen through the other.
      /// </summary>
      public override Variant duplicate()
          { return new Pil_OF_primitive(x0); }
      /// <summary>
      /// Hashes the array through Hash.HashCode and takes the absolute value of that result.
      /// </summary>
      public override int hashcode()
          { return Math.Abs(0*19+Hash.HashCode(x0)); }
  }
}
