/*
 * Models an expression tree as a record that pairs a variant description with a location, plus
 * twenty-two variant cases. Each case passes a distinct tag from 0 to 21 to the CamIL.Variant base
 * and records in size how many fields its full constructor filled. Every type supplies the same
 * four operations: compare orders two values field by field and returns the first nonzero result,
 * equals ANDs field-wise checks, duplicate builds a new object around the same field references,
 * and hashcode folds field hashes with a multiplier of 19 before taking the absolute value. Cases
 * holding a nested expression call expression.compare, equals or hashcode, which call vcompare,
 * vequals or hashcode on that node's description, so these operations recurse down the whole tree.
 */
namespace Parsetree {
using global::System;
using global::System.Collections;
using global::System.Diagnostics;

          /// <summary>
          /// Record node whose pexp_desc holds one of the variant cases below and whose pexp_loc
          /// holds its location. Both must be non-null before compare, equals or hashcode runs,
          /// since each of them dereferences both fields.
          /// </summary>
          [Serializable()]
          public class expression : global::CamIL.Record
          {
          /// <summary>
          /// Typed as the CamIL.Variant base so any of the cases below can be stored here.
          /// Comparisons on it go through vcompare and vequals, while the location uses compare and
          /// equals.
          /// </summary>
          public global::CamIL.Variant pexp_desc;
          
          /// <summary>
          /// Second key: it affects compare only when the descriptions tie, so two nodes with equal
          /// descriptions are ordered by location.
          /// </summary>
          public global::Location.t pexp_loc;
          
          /// <summary>
          /// Leaves both fields null, so the object must be filled in before compare, equals or
          /// hashcode is called on it.
          /// </summary>
          public expression () {
            }

          public expression (global::CamIL.Variant pexp_desc,
                             global::Location.t pexp_loc) {
            {
              this.pexp_desc = pexp_desc;
              this.pexp_loc = pexp_loc;
            }
          }
          
          /// <summary>
          /// Returns 0 at once when o is this same reference. Otherwise it casts o to expression,
          /// which throws InvalidCastException for any other record type, and compares descriptions
          /// first, falling back to locations only on a tie.
          /// </summary>
          public override int compare(global::CamIL.Record o) {
            { if (!(this == o)) { expression o1 = ((expression) o);
                                  { int j = 0;  if ((j = this.pexp_desc.vcompare(o1.pexp_desc)) != 0) { return j; }
                                    else { int k = 0;  if ((k = this.pexp_loc.compare(o1.pexp_loc)) != 0) { return k; }
                                           else { return 0; } } } }
              else { return 0; } }}
          
          public override bool equals(global::CamIL.Record o) {
            { if (!(this == o)) { expression o1 = ((expression) o);
                                  // Uses the same self-reference shortcut as compare. The && chain
                                  // stops at the first unequal field, so the location is not
                                  // examined when the descriptions differ.
                                  if (this.pexp_desc.vequals(o1.pexp_desc) && this.pexp_loc.equals(o1.pexp_loc)) { return true; }
                                  else { return false; } }
              else { return true; } }}
          
          /// <summary>
          /// Shallow copy: the new record holds the same description and location references, so
          /// mutating a field object reached through the copy also changes what the original sees.
          /// </summary>
          public override global::CamIL.Record duplicate() {
            { return new expression(this.pexp_desc, this.pexp_loc);}}
          
          /// <summary>
          /// Folds the two hashes with multiplier 19: a description hash of 3 and a location hash
          /// of 5 give (0*19+3)*19+5 = 62. The arithmetic wraps on overflow in an unchecked
          /// context, and Math.Abs throws OverflowException if the folded value is exactly
          /// int.MinValue. Records that are equal field by field produce equal hashes.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((((0 * 19) + this.pexp_desc.hashcode()) * 19) + this.pexp_loc.hashcode()));}}
          
          }
          
          /// <summary>
          /// Tag 0 case with one variant-typed field. Its compare, equals and hashcode all reduce
          /// to the matching call on x0.
          /// </summary>
          [Serializable()]
          public class Pexp_ident_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          /// <summary>
          /// The parameterless form records size 0 and leaves x0 null. The one-argument form sets
          /// size to 1, the number of fields it fills.
          /// </summary>
          public Pexp_ident_OF_expression_desc () : base(0)  { this.size = 0; }
          
          public Pexp_ident_OF_expression_desc (global::CamIL.Variant x0) : base(0) { this.size = 1; this.x0 = x0; }
          
          public override int compare(global::CamIL.Variant o) {
            {
              // The cast assumes o is the same case. Passing any other variant case throws
              // InvalidCastException, so callers must have matched tags before calling.
              Pexp_ident_OF_expression_desc o1 = ((Pexp_ident_OF_expression_desc) o);
              int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
              else { return 0; }}}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              // Equality is exactly x0.vequals, so two tag-0 cases are equal when their single
              // fields are.
              Pexp_ident_OF_expression_desc o1 = ((Pexp_ident_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0)) { return true; }
              else { return false; }}}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_ident_OF_expression_desc(this.x0);}}
          
          /// <summary>
          /// With one field the fold collapses to Abs(x0.hashcode()); for example, a field hash of
          /// -7 gives 7.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()));}}
          
          }
          
          /// <summary>
          /// Tag 1 case. It differs from the tag-0 case only in the value passed to the base
          /// constructor; the field comparisons are identical.
          /// </summary>
          [Serializable()]
          public class Pexp_constant_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public Pexp_constant_OF_expression_desc () : base(1)  { this.size = 0; }
          
          public Pexp_constant_OF_expression_desc (global::CamIL.Variant x0) : base(1) { this.size = 1; this.x0 = x0; }
          
          public override int compare(global::CamIL.Variant o) {
            {
              // Same precondition as every case here: o must already be a tag-1 case, or the cast
              // throws.
              Pexp_constant_OF_expression_desc o1 = ((Pexp_constant_OF_expression_desc) o);
              int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
              else { return 0; }}}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              Pexp_constant_OF_expression_desc o1 = ((Pexp_constant_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0)) { return true; }
              else { return false; }}}
          
          /// <summary>
          /// The copy keeps the same x0 reference rather than duplicating it.
          /// </summary>
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_constant_OF_expression_desc(this.x0);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()));}}
          
          }
          
          /// <summary>
          /// Tag 2 case holding an int, a variant and a nested expression.
          /// </summary>
          [Serializable()]
          public class Pexp_let_OF_expression_desc : global::CamIL.Variant
          {
          /// <summary>
          /// Compared numerically rather than through a CamIL call, and added directly into the
          /// hash.
          /// </summary>
          public int x0;
          
          public global::CamIL.Variant x1;
          
          public Parsetree.expression x2;
          
          public Pexp_let_OF_expression_desc () : base(2)  { this.size = 0; }
          
          /// <summary>
          /// Sets size to 3, matching the three fields it assigns.
          /// </summary>
          public Pexp_let_OF_expression_desc (int x0, global::CamIL.Variant x1, Parsetree.expression x2) : base(2) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          /// <summary>
          /// Orders by x0 first. When the ints differ, it returns -1 if this.x0 is smaller and
          /// otherwise falls out of the if to the trailing return 1: 1 against 2 gives -1, and 3
          /// against 2 gives 1. Only when x0 ties does it go on to x1 and then to the nested
          /// expression x2.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_let_OF_expression_desc o1 = ((Pexp_let_OF_expression_desc) o);
              { int l;  if (this.x0 != (l = o1.x0)) { if (this.x0 <= l) { return -1; } }
                                                      else { int c = 0;  if ((c = this.x1.vcompare(o1.x1)) != 0) { return c; }
                                                             else { int p = 0;  if ((p = this.x2.compare(o1.x2)) != 0) { return p; }
                                                                    else { return 0; } } }
                // Reached only when x0 differs and this.x0 is the larger value; every path where
                // x0 ties returns earlier.
                return 1; } }}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              Pexp_let_OF_expression_desc o1 = ((Pexp_let_OF_expression_desc) o);
              // The int check comes first, so x1 and x2 are examined only when x0 matches.
              if (this.x0 == o1.x0 && this.x1.vequals(o1.x1) && this.x2.equals(o1.x2)) { return true; }
              else { return false; }}}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_let_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          /// <summary>
          /// Worked example: x0 = 2, an x1 hash of 1 and an x2 hash of 4 give ((0*19+2)*19+1)*19+4
          /// = 745. A negative x0 feeds in as is and can make the sum negative before Math.Abs.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((((0 * 19) + this.x0) * 19) + this.x1.hashcode()) * 19 + this.x2.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 3 case whose first field is a char array. That array is compared, tested and
          /// hashed through the CamIL.Compare and CamIL.Hash helpers instead of being treated as a
          /// CamIL.Variant.
          /// </summary>
          [Serializable()]
          public class Pexp_function_OF_expression_desc : global::CamIL.Variant
          {
          /// <summary>
          /// Handled only through CamIL.Compare.compare, CamIL.Compare.equal and
          /// CamIL.Hash.HashCode below, never through methods on the array itself.
          /// </summary>
          public char[] x0;
          
          public global::CamIL.Variant x1;
          
          public global::CamIL.Variant x2;
          
          public Pexp_function_OF_expression_desc () : base(3)  { this.size = 0; }
          
          /// <summary>
          /// Records size 3 for the array and the two variant fields.
          /// </summary>
          public Pexp_function_OF_expression_desc (char[] x0,
                                                   global::CamIL.Variant x1,
                                                   global::CamIL.Variant x2) : base(3) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          /// <summary>
          /// Lexicographic over three fields: the char array first, then x1 and x2 with vcompare.
          /// The first nonzero result is returned unchanged.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_function_OF_expression_desc o1 = ((Pexp_function_OF_expression_desc) o);
              { int j = 0;  if ((j = CamIL.Compare.compare(this.x0, o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { int l = 0;  if ((l = this.x2.vcompare(o1.x2)) != 0) { return l; }
                              else { return 0; } } } } }}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_function_OF_expression_desc o1 = ((Pexp_function_OF_expression_desc) o);
              if (CamIL.Compare.equal(this.x0, o1.x0) && this.x1.vequals(o1.x1) && this.x2.vequals(o1.x2)) { return true; }
              else { return false; } }}
          
          /// <summary>
          /// The new case shares the same char array instance, so writing into the array through
          /// either object is visible through both.
          /// </summary>
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_function_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + this.x1.hashcode()) * 19 + this.x2.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 4 case: a nested expression followed by a variant field.
          /// </summary>
          [Serializable()]
          public class Pexp_apply_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_apply_OF_expression_desc () : base(4)  { this.size = 0; }
          
          public Pexp_apply_OF_expression_desc (Parsetree.expression x0, global::CamIL.Variant x1) : base(4) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// x0 is a full expression, so this step recurses into expression.compare. That compares
          /// the nested node's own description and location before x1 is looked at.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_apply_OF_expression_desc o1 = ((Pexp_apply_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_apply_OF_expression_desc o1 = ((Pexp_apply_OF_expression_desc) o);
              // A mismatch in the nested expression short-circuits, so x1.vequals runs only when
              // the expressions are equal.
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_apply_OF_expression_desc(this.x0, this.x1);}}
          
          /// <summary>
          /// Two-field fold: hashes 2 and 3 give (0*19+2)*19+3 = 41.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 5 case with the same expression-then-variant layout and identical method bodies as
          /// tag 4; only the base tag differs.
          /// </summary>
          [Serializable()]
          public class Pexp_match_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_match_OF_expression_desc () : base(5)  { this.size = 0; }
          
          public Pexp_match_OF_expression_desc (Parsetree.expression x0, global::CamIL.Variant x1) : base(5) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// A difference in the nested expression decides the order regardless of x1.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_match_OF_expression_desc o1 = ((Pexp_match_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_match_OF_expression_desc o1 = ((Pexp_match_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_match_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 6 case, a third copy of the expression-plus-variant layout used by tags 4 and 5.
          /// </summary>
          [Serializable()]
          public class Pexp_try_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_try_OF_expression_desc () : base(6)  { this.size = 0; }
          
          public Pexp_try_OF_expression_desc (Parsetree.expression x0, global::CamIL.Variant x1) : base(6) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          public override int compare(global::CamIL.Variant o) {
            { Pexp_try_OF_expression_desc o1 = ((Pexp_try_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          /// <summary>
          /// Both parts must match; an unequal nested expression ends the check before x1.vequals
          /// runs.
          /// </summary>
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_try_OF_expression_desc o1 = ((Pexp_try_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_try_OF_expression_desc(this.x0, this.x1);}}
          
          /// <summary>
          /// Field order matters in the fold: hashes 2 then 3 give 41, while 3 then 2 give 59.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 7 case with a single variant field, laid out like tags 0 and 1.
          /// </summary>
          [Serializable()]
          public class Pexp_tuple_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public Pexp_tuple_OF_expression_desc () : base(7)  { this.size = 0; }
          
          public Pexp_tuple_OF_expression_desc (global::CamIL.Variant x0) : base(7) { this.size = 1; this.x0 = x0; }
          
          public override int compare(global::CamIL.Variant o) {
            {
              Pexp_tuple_OF_expression_desc o1 = ((Pexp_tuple_OF_expression_desc) o);
              // The result is x0.vcompare's result as it stands, including its sign and magnitude.
              int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
              else { return 0; }}}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              Pexp_tuple_OF_expression_desc o1 = ((Pexp_tuple_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0)) { return true; }
              else { return false; }}}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_tuple_OF_expression_desc(this.x0);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()));}}
          
          }
          
          /// <summary>
          /// Tag 8 case holding two variant fields and a bool.
          /// </summary>
          [Serializable()]
          public class Pexp_construct_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public global::CamIL.Variant x1;
          
          /// <summary>
          /// Ordered with false before true in compare, and mixed into the hash as 1 or 0.
          /// </summary>
          public bool x2;
          
          public Pexp_construct_OF_expression_desc () : base(8)  { this.size = 0; }
          
          /// <summary>
          /// Records size 3; the bool counts as a field like the other two.
          /// </summary>
          public Pexp_construct_OF_expression_desc (global::CamIL.Variant x0,
                                                    global::CamIL.Variant x1,
                                                    bool x2) : base(8) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          /// <summary>
          /// Compares x0, then x1. When both tie, differing bools return -1 if this.x2 is false (0
          /// &lt;= 1) and otherwise fall through to the final return 1, while equal bools return 0.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_construct_OF_expression_desc o1 = ((Pexp_construct_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { bool n;  if (this.x2 != (n = o1.x2)) { if ((this.x2?1:0) <= (n?1:0)) { return -1; } }
                                                                       else { return 0; }
                         // Reached only when both variant fields tie, the bools differ, and
                         // this.x2 is true.
                         return 1; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_construct_OF_expression_desc o1 = ((Pexp_construct_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0) && this.x1.vequals(o1.x1) && this.x2 == o1.x2) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_construct_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          /// <summary>
          /// The bool adds 1 for true or 0 for false as the last term, so field hashes 1 and 2 give
          /// (1*19+2)*19 = 399 when false and 400 when true.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((((0 * 19) + this.x0.hashcode()) * 19) + this.x1.hashcode()) * 19 + (this.x2?1:0));}}
          
          }
          
          /// <summary>
          /// Tag 9 case: a char array followed by a variant field.
          /// </summary>
          [Serializable()]
          public class Pexp_variant_OF_expression_desc : global::CamIL.Variant
          {
          public char[] x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_variant_OF_expression_desc () : base(9)  { this.size = 0; }
          
          public Pexp_variant_OF_expression_desc (char[] x0, global::CamIL.Variant x1) : base(9) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// The char array decides first through CamIL.Compare.compare; x1 is consulted only when
          /// the arrays compare equal.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_variant_OF_expression_desc o1 = ((Pexp_variant_OF_expression_desc) o);
              { int j = 0;  if ((j = CamIL.Compare.compare(this.x0, o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_variant_OF_expression_desc o1 = ((Pexp_variant_OF_expression_desc) o);
              // Equality needs CamIL.Compare.equal to accept the arrays; array reference identity
              // alone is not what is tested here.
              if (CamIL.Compare.equal(this.x0, o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          /// <summary>
          /// Shares the char array and x1 with the original.
          /// </summary>
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_variant_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 10 case with two variant fields, both handled through vcompare, vequals and
          /// hashcode.
          /// </summary>
          [Serializable()]
          public class Pexp_record_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_record_OF_expression_desc () : base(10)  { this.size = 0; }
          
          /// <summary>
          /// size becomes 2 here, against 0 for the parameterless form, which leaves both fields
          /// null.
          /// </summary>
          public Pexp_record_OF_expression_desc (global::CamIL.Variant x0,
                                                 global::CamIL.Variant x1) : base(10) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// Plain two-key lexicographic order: x0 first, with x1 as the tiebreaker.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_record_OF_expression_desc o1 = ((Pexp_record_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_record_OF_expression_desc o1 = ((Pexp_record_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_record_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 11 case: a nested expression and a variant field, in the same shape as tags 4 to
          /// 6.
          /// </summary>
          [Serializable()]
          public class Pexp_field_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public Pexp_field_OF_expression_desc () : base(11)  { this.size = 0; }
          
          public Pexp_field_OF_expression_desc (Parsetree.expression x0,
                                                global::CamIL.Variant x1) : base(11) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          public override int compare(global::CamIL.Variant o) {
            { Pexp_field_OF_expression_desc o1 = ((Pexp_field_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_field_OF_expression_desc o1 = ((Pexp_field_OF_expression_desc) o);
              // Uses expression.equals for x0, which returns true at once when both sides are the
              // same reference.
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_field_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 12 case with two nested expressions around a variant field. Both expressions take
          /// part in compare, equals and hashcode.
          /// </summary>
          [Serializable()]
          public class Pexp_setfield_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public Parsetree.expression x2;
          
          public Pexp_setfield_OF_expression_desc () : base(12)  { this.size = 0; }
          
          public Pexp_setfield_OF_expression_desc (Parsetree.expression x0,
                                                   global::CamIL.Variant x1,
                                                   Parsetree.expression x2) : base(12) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          /// <summary>
          /// Compares the first expression, then x1, then the second expression. Each expression
          /// step recurses through that node's description and location.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_setfield_OF_expression_desc o1 = ((Pexp_setfield_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { int l = 0;  if ((l = this.x2.compare(o1.x2)) != 0) { return l; }
                              else { return 0; } } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_setfield_OF_expression_desc o1 = ((Pexp_setfield_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1) && this.x2.equals(o1.x2)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_setfield_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          /// <summary>
          /// Three-term fold: hashes 1, 2 and 3 give ((0*19+1)*19+2)*19+3 = 402.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs((((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode()) * 19 + this.x2.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 13 case with one variant field, the same single-field pattern as tags 0, 1 and 7.
          /// </summary>
          [Serializable()]
          public class Pexp_array_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public Pexp_array_OF_expression_desc () : base(13)  { this.size = 0; }
          
          public Pexp_array_OF_expression_desc (global::CamIL.Variant x0) : base(13) { this.size = 1; this.x0 = x0; }
          
          public override int compare(global::CamIL.Variant o) {
            {
              // Casting to this exact class means a tag-7 case with an identical field layout
              // still cannot be passed here.
              Pexp_array_OF_expression_desc o1 = ((Pexp_array_OF_expression_desc) o);
              int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
              else { return 0; }}}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              Pexp_array_OF_expression_desc o1 = ((Pexp_array_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0)) { return true; }
              else { return false; }}}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_array_OF_expression_desc(this.x0);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()));}}
          
          }
          
          /// <summary>
          /// Tag 14 case: two nested expressions followed by a variant field.
          /// </summary>
          [Serializable()]
          public class Pexp_ifthenelse_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public Parsetree.expression x1;
          
          /// <summary>
          /// The only field compared with vcompare here; x0 and x1 go through expression.compare.
          /// </summary>
          public global::CamIL.Variant x2;
          
          public Pexp_ifthenelse_OF_expression_desc () : base(14)  { this.size = 0; }
          
          public Pexp_ifthenelse_OF_expression_desc (Parsetree.expression x0,
                                                     Parsetree.expression x1,
                                                     global::CamIL.Variant x2) : base(14) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          public override int compare(global::CamIL.Variant o) {
            { Pexp_ifthenelse_OF_expression_desc o1 = ((Pexp_ifthenelse_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.compare(o1.x1)) != 0) { return k; }
                       else { int l = 0;  if ((l = this.x2.vcompare(o1.x2)) != 0) { return l; }
                              else { return 0; } } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_ifthenelse_OF_expression_desc o1 = ((Pexp_ifthenelse_OF_expression_desc) o);
              // The two expressions are checked before the variant field, and any false result
              // stops the chain.
              if (this.x0.equals(o1.x0) && this.x1.equals(o1.x1) && this.x2.vequals(o1.x2)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_ifthenelse_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          public override int hashcode() {
            { return System.Math.Abs((((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode()) * 19 + this.x2.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 15 case holding exactly two nested expressions and no other data.
          /// </summary>
          [Serializable()]
          public class Pexp_sequence_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public Parsetree.expression x1;
          
          public Pexp_sequence_OF_expression_desc () : base(15)  { this.size = 0; }
          
          public Pexp_sequence_OF_expression_desc (Parsetree.expression x0,
                                                   Parsetree.expression x1) : base(15) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// Both steps recurse into expression.compare; the second expression matters only when
          /// the first compares equal.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_sequence_OF_expression_desc o1 = ((Pexp_sequence_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.compare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_sequence_OF_expression_desc o1 = ((Pexp_sequence_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.equals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_sequence_OF_expression_desc(this.x0, this.x1);}}
          
          /// <summary>
          /// Folds the two nested expression hashes, each itself a recursive fold over that node's
          /// description and location.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 16 case with the same two-expression layout and method bodies as tag 15.
          /// </summary>
          [Serializable()]
          public class Pexp_while_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public Parsetree.expression x1;
          
          public Pexp_while_OF_expression_desc () : base(16)  { this.size = 0; }
          
          public Pexp_while_OF_expression_desc (Parsetree.expression x0, Parsetree.expression x1) : base(16) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          public override int compare(global::CamIL.Variant o) {
            { Pexp_while_OF_expression_desc o1 = ((Pexp_while_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.compare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_while_OF_expression_desc o1 = ((Pexp_while_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.equals(o1.x1)) { return true; }
              else { return false; } }}
          
          /// <summary>
          /// Like the other cases, copies only the top object; the two expressions are shared, not
          /// duplicated.
          /// </summary>
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_while_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 17 case, the widest here with five fields: a char array, two expressions, an int
          /// and a final expression.
          /// </summary>
          [Serializable()]
          public class Pexp_for_OF_expression_desc : global::CamIL.Variant
          {
          public char[] x0;
          
          public Parsetree.expression x1;
          
          public Parsetree.expression x2;
          
          /// <summary>
          /// Compared numerically in fourth position, between the second expression and x4, and
          /// added raw into the hash.
          /// </summary>
          public int x3;
          
          public Parsetree.expression x4;
          
          public Pexp_for_OF_expression_desc () : base(17)  { this.size = 0; }
          
          /// <summary>
          /// Sets size to 5, one for each assigned field.
          /// </summary>
          public Pexp_for_OF_expression_desc (char[] x0,
                                              Parsetree.expression x1,
                                              Parsetree.expression x2,
                                              int x3,
                                              Parsetree.expression x4) : base(17) { this.size = 5; this.x0 = x0; this.x1 = x1; this.x2 = x2; this.x3 = x3; this.x4 = x4; }
          
          /// <summary>
          /// Walks the fields in declaration order. At the int step, differing values return -1
          /// when this.x3 is smaller and reach the trailing return 1 when it is larger, while equal
          /// ints move on to x4. For example, x3 = 0 against 1 returns -1 without looking at x4.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_for_OF_expression_desc o1 = ((Pexp_for_OF_expression_desc) o);
              { int j = 0;  if ((j = CamIL.Compare.compare(this.x0, o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.compare(o1.x1)) != 0) { return k; }
                       else { int l = 0;  if ((l = this.x2.compare(o1.x2)) != 0) { return l; }
                              else { int q;  if (this.x3 != (q = o1.x3)) { if (this.x3 <= q) { return -1; } }
                                                                           else { int p = 0;  if ((p = this.x4.compare(o1.x4)) != 0) { return p; }
                                                                                  else { return 0; } }
                                // Reached only from the int step, when the first three fields tie
                                // and this.x3 exceeds the other value.
                                return 1; } } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_for_OF_expression_desc o1 = ((Pexp_for_OF_expression_desc) o);
              // The && chain follows the same field order as compare and stops at the first
              // mismatch.
              if (CamIL.Compare.equal(this.x0, o1.x0) && this.x1.equals(o1.x1) && this.x2.equals(o1.x2) && this.x3 == o1.x3 && this.x4.equals(o1.x4)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_for_OF_expression_desc(this.x0, this.x1, this.x2, this.x3, this.x4);}}
          
          /// <summary>
          /// Five-term fold with multiplier 19. With every field hash equal to 1 and x3 = 1, the
          /// steps give 1, 20, 381, 7240 and 137561. Larger hashes wrap in an unchecked context
          /// before Math.Abs.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((((((0 * 19) + CamIL.Hash.HashCode(this.x0)) * 19) + this.x1.hashcode()) * 19 + this.x2.hashcode()) * 19 + this.x3) * 19 + this.x4.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 18 case: a nested expression followed by two variant fields.
          /// </summary>
          [Serializable()]
          public class Pexp_constraint_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public global::CamIL.Variant x1;
          
          public global::CamIL.Variant x2;
          
          public Pexp_constraint_OF_expression_desc () : base(18)  { this.size = 0; }
          
          public Pexp_constraint_OF_expression_desc (Parsetree.expression x0,
                                                     global::CamIL.Variant x1,
                                                     global::CamIL.Variant x2) : base(18) { this.size = 3; this.x0 = x0; this.x1 = x1; this.x2 = x2; }
          
          /// <summary>
          /// Expression first, then x1, then x2; a later field only breaks a tie left by the
          /// earlier ones.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_constraint_OF_expression_desc o1 = ((Pexp_constraint_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.vcompare(o1.x1)) != 0) { return k; }
                       else { int l = 0;  if ((l = this.x2.vcompare(o1.x2)) != 0) { return l; }
                              else { return 0; } } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_constraint_OF_expression_desc o1 = ((Pexp_constraint_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && this.x1.vequals(o1.x1) && this.x2.vequals(o1.x2)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_constraint_OF_expression_desc(this.x0, this.x1, this.x2);}}
          
          /// <summary>
          /// Three-term fold like tag 12, but with the variant hashes in the second and third
          /// positions.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs((((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode()) * 19 + this.x2.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 19 case, again holding two nested expressions and matching tags 15 and 16.
          /// </summary>
          [Serializable()]
          public class Pexp_when_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public Parsetree.expression x1;
          
          public Pexp_when_OF_expression_desc () : base(19)  { this.size = 0; }
          
          public Pexp_when_OF_expression_desc (Parsetree.expression x0,
                                               Parsetree.expression x1) : base(19) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          public override int compare(global::CamIL.Variant o) {
            { Pexp_when_OF_expression_desc o1 = ((Pexp_when_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = this.x1.compare(o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_when_OF_expression_desc o1 = ((Pexp_when_OF_expression_desc) o);
              // Equal only when both nested expressions are equal under expression.equals.
              if (this.x0.equals(o1.x0) && this.x1.equals(o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_when_OF_expression_desc(this.x0, this.x1);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + this.x1.hashcode());}}
          
          }
          
          /// <summary>
          /// Tag 20 case: a nested expression followed by a char array, the reverse of the order
          /// used at tag 9.
          /// </summary>
          [Serializable()]
          public class Pexp_send_OF_expression_desc : global::CamIL.Variant
          {
          public Parsetree.expression x0;
          
          public char[] x1;
          
          public Pexp_send_OF_expression_desc () : base(20)  { this.size = 0; }
          
          public Pexp_send_OF_expression_desc (Parsetree.expression x0, char[] x1) : base(20) { this.size = 2; this.x0 = x0; this.x1 = x1; }
          
          /// <summary>
          /// The expression decides first; the char array is compared through CamIL.Compare.compare
          /// only when the expressions tie.
          /// </summary>
          public override int compare(global::CamIL.Variant o) {
            { Pexp_send_OF_expression_desc o1 = ((Pexp_send_OF_expression_desc) o);
              { int j = 0;  if ((j = this.x0.compare(o1.x0)) != 0) { return j; }
                else { int k = 0;  if ((k = CamIL.Compare.compare(this.x1, o1.x1)) != 0) { return k; }
                       else { return 0; } } }}}
          
          public override bool equals(global::CamIL.Variant o) {
            { Pexp_send_OF_expression_desc o1 = ((Pexp_send_OF_expression_desc) o);
              if (this.x0.equals(o1.x0) && CamIL.Compare.equal(this.x1, o1.x1)) { return true; }
              else { return false; } }}
          
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_send_OF_expression_desc(this.x0, this.x1);}}
          
          /// <summary>
          /// The char array's hash comes from CamIL.Hash.HashCode and forms the last term of the
          /// fold.
          /// </summary>
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()) * 19 + CamIL.Hash.HashCode(this.x1));}}
          
          }
          
          /// <summary>
          /// Tag 21 case with a single variant field, the last of the cases declared here.
          /// </summary>
          [Serializable()]
          public class Pexp_new_OF_expression_desc : global::CamIL.Variant
          {
          public global::CamIL.Variant x0;
          
          public Pexp_new_OF_expression_desc () : base(21)  { this.size = 0; }
          
          public Pexp_new_OF_expression_desc (global::CamIL.Variant x0) : base(21) { this.size = 1; this.x0 = x0; }
          
          public override int compare(global::CamIL.Variant o) {
            {
              Pexp_new_OF_expression_desc o1 = ((Pexp_new_OF_expression_desc) o);
              // Returns x0's vcompare result directly, so this case orders exactly as its single
              // field does.
              int j = 0;  if ((j = this.x0.vcompare(o1.x0)) != 0) { return j; }
              else { return 0; }}}
          
          public override bool equals(global::CamIL.Variant o) {
            {
              Pexp_new_OF_expression_desc o1 = ((Pexp_new_OF_expression_desc) o);
              if (this.x0.vequals(o1.x0)) { return true; }
              else { return false; }}}
          
          /// <summary>
          /// Shallow copy sharing x0, consistent with every other case.
          /// </summary>
          public override global::CamIL.Variant duplicate() {
            { return new Pexp_new_OF_expression_desc(this.x0);}}
          
          public override int hashcode() {
            { return System.Math.Abs(((0 * 19) + this.x0.hashcode()));}}
          
          }
          
}
