// The type and field references tree nodes and the IL printer use: records of the fields read.
using System;
using CamIL;
namespace Il {
/// <summary>
/// A type named by trnme within namespace trnsp ("" for none), found in the assembly scope trscp.
/// Orders by name, then namespace, then scope.
/// </summary>
[Serializable]
public class typeref : Record
{
  public char[] trnme;
  public char[] trnsp;
  public Variant trscp;
  public typeref(){}
  public typeref(char[] trnme, char[] trnsp, Variant trscp)
    { this.trnme = trnme; this.trnsp = trnsp; this.trscp = trscp; }
  public override int compare(Record A_0)
  { if(this == A_0) return 0; else {
      typeref A = (typeref)A_0;
      int tmp;
      if((tmp = CamIL.Compare.compare(this.trnme, A.trnme)) != 0) return tmp;
      if((tmp = CamIL.Compare.compare(this.trnsp, A.trnsp)) != 0) return tmp;
      return this.trscp.vcompare(A.trscp);
    }
  }
  public override bool equals(Record A_0)
  { if(this == A_0) return true; else {
      typeref A = (typeref)A_0;
      return CamIL.Compare.equal(this.trnme, A.trnme) &&
        CamIL.Compare.equal(this.trnsp, A.trnsp) && this.trscp.vequals(A.trscp);
    }
  }
  public override Record duplicate()
  { return new typeref(trnme, trnsp, trscp); }
  public override int hashcode()
  { return Math.Abs(
      ((unchecked(0 * 19) + CamIL.Hash.HashCode(this.trnme)) * 19 + CamIL.Hash.HashCode(this.trnsp)) *
      19 + this.trscp.hashcode()); }
}

/// <summary>A field named frnme of the class frcla. Orders by class, then name.</summary>
[Serializable]
public class fieldref : Record
{
  public typeref frcla;
  public char[] frnme;
  public fieldref(){}
  public fieldref(typeref frcla, char[] frnme)
    { this.frcla = frcla; this.frnme = frnme; }
  public override int compare(Record A_0)
  { if(this == A_0) return 0; else {
      fieldref A = (fieldref)A_0;
      int tmp;
      if((tmp = this.frcla.compare(A.frcla)) != 0) return tmp;
      return CamIL.Compare.compare(this.frnme, A.frnme);
    }
  }
  public override bool equals(Record A_0)
  { if(this == A_0) return true; else {
      fieldref A = (fieldref)A_0;
      return this.frcla.equals(A.frcla) && CamIL.Compare.equal(this.frnme, A.frnme);
    }
  }
  public override Record duplicate()
  { return new fieldref(frcla, frnme); }
  public override int hashcode()
  { return Math.Abs(
      (unchecked(0 * 19) + this.frcla.hashcode()) * 19 + CamIL.Hash.HashCode(this.frnme)); }
}
}
