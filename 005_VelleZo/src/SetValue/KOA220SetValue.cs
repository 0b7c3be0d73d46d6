/*
 * Fills an e-Tax XML form object from a value source, tag by tag. SetValue looks up each tag with
 * GetValueByTagName and passes the result to the form's PutValue under the same tag string. A few
 * tags get no value and only go to SetIDReference. Single fields are cast to one ETax type each,
 * while repeated fields are cast to arrays and passed with an integer shared by their block. The
 * class holds no fields of its own; the constructor only hands the procedure to SetValueBase, and
 * SetValue is virtual, so a subclass can replace the whole mapping.
 */
using VelleZo.DataType;

namespace VelleZo.SetValue
{
    //e-Tax用SetValueクラス
    public class KOA220SetValue : SetValueBase
    {
        //コンストラクタ
        public KOA220SetValue(ETaxProcedure procedure) : base(procedure)
        {
        }

        //入力値のセット
        public virtual void SetValue(ETaxXmlForm KOA220, VelleZo.GetValue.Base.GetValueBase valueGet)
        {
            //----------基本情報なし
            //開示情報管理番号
            KOA220.PutValue("ANH00000", (ETaxString)valueGet.GetValueByTagName("ANH00000"));

            //----------表面
            KOA220.SetIDReference("ANA00000");
            // The SetIDReference calls in this run, like the one just above, read nothing from
            // valueGet; only the tag string reaches the form. Giving any of these tags an input
            // value means turning its call into a PutValue with a lookup.
            KOA220.SetIDReference("ANB00010");
            KOA220.SetIDReference("ANB00030");
            KOA220.SetIDReference("ANB00040");
            KOA220.SetIDReference("ANB00050");
            KOA220.SetIDReference("ANB00060");
            KOA220.SetIDReference("ANC00010");
            KOA220.SetIDReference("ANC00020");
            KOA220.SetIDReference("ANC00030");
            KOA220.SetIDReference("ANE00000");
            // From here each tag string appears twice, once to read from valueGet and once to
            // write to the form, so both must stay identical; a typo in one reads one field and
            // fills another. The cast sets the static type PutValue receives, ETaxMMDD for this
            // tag and the next.
            KOA220.PutValue("ANF00030", (ETaxMMDD)valueGet.GetValueByTagName("ANF00030"));
            KOA220.PutValue("ANF00040", (ETaxMMDD)valueGet.GetValueByTagName("ANF00040"));
            KOA220.PutValue("ANF00050", (ETaxString)valueGet.GetValueByTagName("ANF00050"));
            KOA220.PutValue("ANF00080", (ETaxKingaku)valueGet.GetValueByTagName("ANF00080"));
            KOA220.PutValue("ANF00090", (ETaxKingaku)valueGet.GetValueByTagName("ANF00090"));
            KOA220.PutValue("ANF00100", (ETaxKingaku)valueGet.GetValueByTagName("ANF00100"));
            KOA220.PutValue("ANF00110", (ETaxKingaku)valueGet.GetValueByTagName("ANF00110"));
            KOA220.PutValue("ANF00130", (ETaxKingaku)valueGet.GetValueByTagName("ANF00130"));
            KOA220.PutValue("ANF00140", (ETaxKingaku)valueGet.GetValueByTagName("ANF00140"));
            KOA220.PutValue("ANF00150", (ETaxKingaku)valueGet.GetValueByTagName("ANF00150"));
            KOA220.PutValue("ANF00160", (ETaxKingaku)valueGet.GetValueByTagName("ANF00160"));
            KOA220.PutValue("ANF00170", (ETaxKingaku)valueGet.GetValueByTagName("ANF00170"));
            KOA220.PutValue("ANF00180", (ETaxKingaku)valueGet.GetValueByTagName("ANF00180"));
            KOA220.PutValue("ANF00190", (ETaxKingaku)valueGet.GetValueByTagName("ANF00190"));
            // ANF00060 and ANF00200 are the first array tags and both pass the integer 5 with
            // their array. They sit together after ANF00190 rather than in tag order.
            KOA220.PutValue("ANF00060", 5, (ETaxString[])valueGet.GetValueByTagName("ANF00060"));
            KOA220.PutValue("ANF00200", 5, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00200"));
            // Single ETaxKingaku values resume here; ANF00255 and ANF00282 are the only ETaxString
            // singles in this stretch.
            KOA220.PutValue("ANF00210", (ETaxKingaku)valueGet.GetValueByTagName("ANF00210"));
            KOA220.PutValue("ANF00220", (ETaxKingaku)valueGet.GetValueByTagName("ANF00220"));
            KOA220.PutValue("ANF00230", (ETaxKingaku)valueGet.GetValueByTagName("ANF00230"));
            KOA220.PutValue("ANF00240", (ETaxKingaku)valueGet.GetValueByTagName("ANF00240"));
            KOA220.PutValue("ANF00250", (ETaxKingaku)valueGet.GetValueByTagName("ANF00250"));
            KOA220.PutValue("ANF00255", (ETaxString)valueGet.GetValueByTagName("ANF00255"));
            KOA220.PutValue("ANF00260", (ETaxKingaku)valueGet.GetValueByTagName("ANF00260"));
            KOA220.PutValue("ANF00270", (ETaxKingaku)valueGet.GetValueByTagName("ANF00270"));
            KOA220.PutValue("ANF00280", (ETaxKingaku)valueGet.GetValueByTagName("ANF00280"));
            KOA220.PutValue("ANF00282", (ETaxString)valueGet.GetValueByTagName("ANF00282"));
            // ANF00288, ANF00300 and ANF00310 go through SetIDReference like the tags at the start
            // of the front section, with no lookup in valueGet.
            KOA220.SetIDReference("ANF00288");
            KOA220.SetIDReference("ANF00300");
            KOA220.SetIDReference("ANF00310");
            // ANF00350 through ANF00550 all pass 15 with their arrays and form one block that
            // shares that integer. The element type varies by column: ETaxString, ETaxYYMM,
            // ETaxDecimal or ETaxKingaku, each matched by its own array cast.
            KOA220.PutValue("ANF00350", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00350"));
            KOA220.PutValue("ANF00355", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00355"));
            KOA220.PutValue("ANF00360", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00360"));
            KOA220.PutValue("ANF00380", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00380"));
            KOA220.PutValue("ANF00390", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00390"));
            KOA220.PutValue("ANF00410", 15, (ETaxYYMM[])valueGet.GetValueByTagName("ANF00410"));
            KOA220.PutValue("ANF00420", 15, (ETaxYYMM[])valueGet.GetValueByTagName("ANF00420"));
            // ANF00430 is the only ETaxDecimal array in the block of 15; the columns after it
            // alternate between ETaxString and ETaxKingaku arrays.
            KOA220.PutValue("ANF00430", 15, (ETaxDecimal[])valueGet.GetValueByTagName("ANF00430"));
            KOA220.PutValue("ANF00460", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00460"));
            KOA220.PutValue("ANF00470", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00470"));
            KOA220.PutValue("ANF00480", 15, (ETaxString[])valueGet.GetValueByTagName("ANF00480"));
            KOA220.PutValue("ANF00490", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00490"));
            KOA220.PutValue("ANF00500", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00500"));
            KOA220.PutValue("ANF00510", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00510"));
            KOA220.PutValue("ANF00520", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00520"));
            KOA220.PutValue("ANF00530", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00530"));
            KOA220.PutValue("ANF00540", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00540"));
            KOA220.PutValue("ANF00550", 15, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00550"));
            // The block of 15 ends at ANF00550; from ANF00552 the tags are single values again and
            // use the two-argument PutValue, which takes no integer.
            KOA220.PutValue("ANF00552", (ETaxString)valueGet.GetValueByTagName("ANF00552"));
            KOA220.PutValue("ANF00553", (ETaxKingaku)valueGet.GetValueByTagName("ANF00553"));
            KOA220.PutValue("ANF00554", (ETaxKingaku)valueGet.GetValueByTagName("ANF00554"));
            KOA220.PutValue("ANF00555", (ETaxKingaku)valueGet.GetValueByTagName("ANF00555"));
            KOA220.PutValue("ANF00556", (ETaxKingaku)valueGet.GetValueByTagName("ANF00556"));
            KOA220.PutValue("ANF00570", (ETaxKingaku)valueGet.GetValueByTagName("ANF00570"));
            KOA220.PutValue("ANF00580", (ETaxKingaku)valueGet.GetValueByTagName("ANF00580"));
            KOA220.PutValue("ANF00590", (ETaxKingaku)valueGet.GetValueByTagName("ANF00590"));
            KOA220.PutValue("ANF00600", (ETaxKingaku)valueGet.GetValueByTagName("ANF00600"));
            // ANF00630 to ANF00700 form a smaller block that passes 2; ANF00640 and ANF00650 are
            // ETaxNonNegativeInteger arrays, and the others are ETaxString or ETaxKingaku.
            KOA220.PutValue("ANF00630", 2, (ETaxString[])valueGet.GetValueByTagName("ANF00630"));
            KOA220.PutValue("ANF00640", 2, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ANF00640"));
            KOA220.PutValue("ANF00650", 2, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ANF00650"));
            KOA220.PutValue("ANF00670", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00670"));
            KOA220.PutValue("ANF00680", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00680"));
            KOA220.PutValue("ANF00690", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00690"));
            KOA220.PutValue("ANF00700", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00700"));
            // The casts are not checked against what GetValueByTagName returns for a tag, so a
            // mismatch between a tag's cast and its stored value only shows up when that line
            // runs. The same holds for every PutValue call in this method.
            KOA220.PutValue("ANF00702", (ETaxString)valueGet.GetValueByTagName("ANF00702"));
            // ANF00703 is a single ETaxNonNegativeInteger, as are ANF00720, ANF00810 and ANF00820
            // below; the rest of this stretch are ETaxString or ETaxKingaku singles.
            KOA220.PutValue("ANF00703", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ANF00703"));
            KOA220.PutValue("ANF00705", (ETaxKingaku)valueGet.GetValueByTagName("ANF00705"));
            KOA220.PutValue("ANF00706", (ETaxKingaku)valueGet.GetValueByTagName("ANF00706"));
            KOA220.PutValue("ANF00707", (ETaxKingaku)valueGet.GetValueByTagName("ANF00707"));
            KOA220.PutValue("ANF00708", (ETaxKingaku)valueGet.GetValueByTagName("ANF00708"));
            KOA220.PutValue("ANF00720", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ANF00720"));
            KOA220.PutValue("ANF00740", (ETaxKingaku)valueGet.GetValueByTagName("ANF00740"));
            KOA220.PutValue("ANF00750", (ETaxKingaku)valueGet.GetValueByTagName("ANF00750"));
            KOA220.PutValue("ANF00760", (ETaxKingaku)valueGet.GetValueByTagName("ANF00760"));
            KOA220.PutValue("ANF00770", (ETaxKingaku)valueGet.GetValueByTagName("ANF00770"));
            KOA220.PutValue("ANF00790", (ETaxString)valueGet.GetValueByTagName("ANF00790"));
            KOA220.PutValue("ANF00800", (ETaxString)valueGet.GetValueByTagName("ANF00800"));
            KOA220.PutValue("ANF00810", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ANF00810"));
            KOA220.PutValue("ANF00820", (ETaxNonNegativeInteger)valueGet.GetValueByTagName("ANF00820"));
            KOA220.PutValue("ANF00840", (ETaxKingaku)valueGet.GetValueByTagName("ANF00840"));
            KOA220.PutValue("ANF00850", (ETaxKingaku)valueGet.GetValueByTagName("ANF00850"));
            KOA220.PutValue("ANF00860", (ETaxKingaku)valueGet.GetValueByTagName("ANF00860"));
            KOA220.PutValue("ANF00870", (ETaxKingaku)valueGet.GetValueByTagName("ANF00870"));
            // ANF00900 to ANF01080 form a block that passes 13 with each array. It mixes
            // ETaxString, ETaxYYMM, ETaxKingaku, ETaxNonNegativeInteger and ETaxDecimal columns.
            KOA220.PutValue("ANF00900", 13, (ETaxString[])valueGet.GetValueByTagName("ANF00900"));
            KOA220.PutValue("ANF00910", 13, (ETaxString[])valueGet.GetValueByTagName("ANF00910"));
            KOA220.PutValue("ANF00920", 13, (ETaxYYMM[])valueGet.GetValueByTagName("ANF00920"));
            KOA220.PutValue("ANF00930", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00930"));
            KOA220.PutValue("ANF00935", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00935"));
            KOA220.PutValue("ANF00940", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF00940"));
            KOA220.PutValue("ANF00950", 13, (ETaxString[])valueGet.GetValueByTagName("ANF00950"));
            KOA220.PutValue("ANF00960", 13, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ANF00960"));
            // ANF00980 and ANF01050 are the two ETaxDecimal columns in the block of 13.
            KOA220.PutValue("ANF00980", 13, (ETaxDecimal[])valueGet.GetValueByTagName("ANF00980"));
            KOA220.PutValue("ANF01010", 13, (ETaxNonNegativeInteger[])valueGet.GetValueByTagName("ANF01010"));
            KOA220.PutValue("ANF01020", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01020"));
            KOA220.PutValue("ANF01030", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01030"));
            KOA220.PutValue("ANF01040", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01040"));
            KOA220.PutValue("ANF01050", 13, (ETaxDecimal[])valueGet.GetValueByTagName("ANF01050"));
            KOA220.PutValue("ANF01060", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01060"));
            KOA220.PutValue("ANF01070", 13, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01070"));
            KOA220.PutValue("ANF01080", 13, (ETaxString[])valueGet.GetValueByTagName("ANF01080"));
            // After the block of 13, single values return: ANF01082 as a string, ten ETaxKingaku
            // amounts from ANF01083 to ANF01140, then ANF01150 as a string.
            KOA220.PutValue("ANF01082", (ETaxString)valueGet.GetValueByTagName("ANF01082"));
            KOA220.PutValue("ANF01083", (ETaxKingaku)valueGet.GetValueByTagName("ANF01083"));
            KOA220.PutValue("ANF01084", (ETaxKingaku)valueGet.GetValueByTagName("ANF01084"));
            KOA220.PutValue("ANF01085", (ETaxKingaku)valueGet.GetValueByTagName("ANF01085"));
            KOA220.PutValue("ANF01086", (ETaxKingaku)valueGet.GetValueByTagName("ANF01086"));
            KOA220.PutValue("ANF01087", (ETaxKingaku)valueGet.GetValueByTagName("ANF01087"));
            KOA220.PutValue("ANF01100", (ETaxKingaku)valueGet.GetValueByTagName("ANF01100"));
            KOA220.PutValue("ANF01110", (ETaxKingaku)valueGet.GetValueByTagName("ANF01110"));
            KOA220.PutValue("ANF01120", (ETaxKingaku)valueGet.GetValueByTagName("ANF01120"));
            KOA220.PutValue("ANF01130", (ETaxKingaku)valueGet.GetValueByTagName("ANF01130"));
            KOA220.PutValue("ANF01140", (ETaxKingaku)valueGet.GetValueByTagName("ANF01140"));
            KOA220.PutValue("ANF01150", (ETaxString)valueGet.GetValueByTagName("ANF01150"));
            // The last arrays on the front side come in three small blocks, and all tags within a
            // block pass the same integer: ANF01180 to ANF01250 pass 2, ANF01280 to ANF01320 pass
            // 3, and ANF01350 to ANF01390 pass 2.
            KOA220.PutValue("ANF01180", 2, (ETaxString[])valueGet.GetValueByTagName("ANF01180"));
            KOA220.PutValue("ANF01190", 2, (ETaxString[])valueGet.GetValueByTagName("ANF01190"));
            KOA220.PutValue("ANF01200", 2, (ETaxString[])valueGet.GetValueByTagName("ANF01200"));
            KOA220.PutValue("ANF01220", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01220"));
            KOA220.PutValue("ANF01230", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01230"));
            KOA220.PutValue("ANF01240", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01240"));
            KOA220.PutValue("ANF01250", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01250"));
            // ANF01280 to ANF01320 are the only tags in the method that pass 3.
            KOA220.PutValue("ANF01280", 3, (ETaxString[])valueGet.GetValueByTagName("ANF01280"));
            KOA220.PutValue("ANF01290", 3, (ETaxString[])valueGet.GetValueByTagName("ANF01290"));
            KOA220.PutValue("ANF01300", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01300"));
            KOA220.PutValue("ANF01310", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01310"));
            KOA220.PutValue("ANF01320", 3, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01320"));
            // This closing block of 2 ends the front section with three ETaxKingaku arrays.
            KOA220.PutValue("ANF01350", 2, (ETaxString[])valueGet.GetValueByTagName("ANF01350"));
            KOA220.PutValue("ANF01360", 2, (ETaxString[])valueGet.GetValueByTagName("ANF01360"));
            KOA220.PutValue("ANF01370", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01370"));
            KOA220.PutValue("ANF01380", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01380"));
            KOA220.PutValue("ANF01390", 2, (ETaxKingaku[])valueGet.GetValueByTagName("ANF01390"));

            //----------裏面
            KOA220.PutValue("ANG00010", (ETaxYYMMDD)valueGet.GetValueByTagName("ANG00010"));
            // The back section's first arrays, ANG00030, ANG00240 and ANG00460, all pass 5. They
            // are written together right after ANG00010, even though their tag numbers fall far
            // apart, so here the calls are grouped by the shared 5 rather than ordered by tag.
            KOA220.PutValue("ANG00030", 5, (ETaxString[])valueGet.GetValueByTagName("ANG00030"));
            KOA220.PutValue("ANG00240", 5, (ETaxKingaku[])valueGet.GetValueByTagName("ANG00240"));
            KOA220.PutValue("ANG00460", 5, (ETaxKingaku[])valueGet.GetValueByTagName("ANG00460"));
            // ANG00050 is an ETaxMMDD like ANG00270, ANG00520 and ANG00600 further down, and each
            // of those four opens a run of ETaxKingaku values. ANG00010 at the top of the back
            // section is the only ETaxYYMMDD in the method.
            KOA220.PutValue("ANG00050", (ETaxMMDD)valueGet.GetValueByTagName("ANG00050"));
            KOA220.PutValue("ANG00060", (ETaxKingaku)valueGet.GetValueByTagName("ANG00060"));
            KOA220.PutValue("ANG00070", (ETaxKingaku)valueGet.GetValueByTagName("ANG00070"));
            KOA220.PutValue("ANG00080", (ETaxKingaku)valueGet.GetValueByTagName("ANG00080"));
            KOA220.PutValue("ANG00090", (ETaxKingaku)valueGet.GetValueByTagName("ANG00090"));
            KOA220.PutValue("ANG00100", (ETaxKingaku)valueGet.GetValueByTagName("ANG00100"));
            KOA220.PutValue("ANG00110", (ETaxKingaku)valueGet.GetValueByTagName("ANG00110"));
            KOA220.PutValue("ANG00120", (ETaxKingaku)valueGet.GetValueByTagName("ANG00120"));
            KOA220.PutValue("ANG00130", (ETaxKingaku)valueGet.GetValueByTagName("ANG00130"));
            KOA220.PutValue("ANG00140", (ETaxKingaku)valueGet.GetValueByTagName("ANG00140"));
            KOA220.PutValue("ANG00150", (ETaxKingaku)valueGet.GetValueByTagName("ANG00150"));
            KOA220.PutValue("ANG00160", (ETaxKingaku)valueGet.GetValueByTagName("ANG00160"));
            KOA220.PutValue("ANG00170", (ETaxKingaku)valueGet.GetValueByTagName("ANG00170"));
            KOA220.PutValue("ANG00180", (ETaxKingaku)valueGet.GetValueByTagName("ANG00180"));
            KOA220.PutValue("ANG00190", (ETaxKingaku)valueGet.GetValueByTagName("ANG00190"));
            KOA220.PutValue("ANG00200", (ETaxKingaku)valueGet.GetValueByTagName("ANG00200"));
            KOA220.PutValue("ANG00210", (ETaxKingaku)valueGet.GetValueByTagName("ANG00210"));
            KOA220.PutValue("ANG00220", (ETaxKingaku)valueGet.GetValueByTagName("ANG00220"));
            KOA220.PutValue("ANG00230", (ETaxKingaku)valueGet.GetValueByTagName("ANG00230"));
            // ANG00250 follows ANG00230 directly because ANG00240, which lies between them by
            // number, is written earlier with the arrays of 5.
            KOA220.PutValue("ANG00250", (ETaxKingaku)valueGet.GetValueByTagName("ANG00250"));
            // The run of amounts that ANG00270 opens reaches ANG00480 and leaves out ANG00460,
            // which is also among the arrays of 5 above.
            KOA220.PutValue("ANG00270", (ETaxMMDD)valueGet.GetValueByTagName("ANG00270"));
            KOA220.PutValue("ANG00280", (ETaxKingaku)valueGet.GetValueByTagName("ANG00280"));
            KOA220.PutValue("ANG00290", (ETaxKingaku)valueGet.GetValueByTagName("ANG00290"));
            KOA220.PutValue("ANG00300", (ETaxKingaku)valueGet.GetValueByTagName("ANG00300"));
            KOA220.PutValue("ANG00310", (ETaxKingaku)valueGet.GetValueByTagName("ANG00310"));
            KOA220.PutValue("ANG00320", (ETaxKingaku)valueGet.GetValueByTagName("ANG00320"));
            KOA220.PutValue("ANG00330", (ETaxKingaku)valueGet.GetValueByTagName("ANG00330"));
            KOA220.PutValue("ANG00340", (ETaxKingaku)valueGet.GetValueByTagName("ANG00340"));
            KOA220.PutValue("ANG00350", (ETaxKingaku)valueGet.GetValueByTagName("ANG00350"));
            KOA220.PutValue("ANG00360", (ETaxKingaku)valueGet.GetValueByTagName("ANG00360"));
            KOA220.PutValue("ANG00370", (ETaxKingaku)valueGet.GetValueByTagName("ANG00370"));
            KOA220.PutValue("ANG00380", (ETaxKingaku)valueGet.GetValueByTagName("ANG00380"));
            KOA220.PutValue("ANG00390", (ETaxKingaku)valueGet.GetValueByTagName("ANG00390"));
            KOA220.PutValue("ANG00400", (ETaxKingaku)valueGet.GetValueByTagName("ANG00400"));
            KOA220.PutValue("ANG00410", (ETaxKingaku)valueGet.GetValueByTagName("ANG00410"));
            KOA220.PutValue("ANG00420", (ETaxKingaku)valueGet.GetValueByTagName("ANG00420"));
            KOA220.PutValue("ANG00430", (ETaxKingaku)valueGet.GetValueByTagName("ANG00430"));
            KOA220.PutValue("ANG00440", (ETaxKingaku)valueGet.GetValueByTagName("ANG00440"));
            KOA220.PutValue("ANG00450", (ETaxKingaku)valueGet.GetValueByTagName("ANG00450"));
            KOA220.PutValue("ANG00470", (ETaxKingaku)valueGet.GetValueByTagName("ANG00470"));
            KOA220.PutValue("ANG00480", (ETaxKingaku)valueGet.GetValueByTagName("ANG00480"));
            // ANG00500, ANG00560 and ANG00640 pass 18, the largest integer in the method. Like the
            // arrays of 5, they are written together ahead of the single values their tag numbers
            // fall between.
            KOA220.PutValue("ANG00500", 18, (ETaxString[])valueGet.GetValueByTagName("ANG00500"));
            KOA220.PutValue("ANG00560", 18, (ETaxKingaku[])valueGet.GetValueByTagName("ANG00560"));
            KOA220.PutValue("ANG00640", 18, (ETaxKingaku[])valueGet.GetValueByTagName("ANG00640"));
            // The runs from ANG00520 to ANG00580 and from ANG00600 to ANG00680 leave out ANG00560
            // and ANG00640, because both are among the arrays of 18 just above.
            KOA220.PutValue("ANG00520", (ETaxMMDD)valueGet.GetValueByTagName("ANG00520"));
            KOA220.PutValue("ANG00530", (ETaxKingaku)valueGet.GetValueByTagName("ANG00530"));
            KOA220.PutValue("ANG00540", (ETaxKingaku)valueGet.GetValueByTagName("ANG00540"));
            KOA220.PutValue("ANG00550", (ETaxKingaku)valueGet.GetValueByTagName("ANG00550"));
            KOA220.PutValue("ANG00570", (ETaxKingaku)valueGet.GetValueByTagName("ANG00570"));
            KOA220.PutValue("ANG00580", (ETaxKingaku)valueGet.GetValueByTagName("ANG00580"));
            KOA220.PutValue("ANG00600", (ETaxMMDD)valueGet.GetValueByTagName("ANG00600"));
            KOA220.PutValue("ANG00610", (ETaxKingaku)valueGet.GetValueByTagName("ANG00610"));
            KOA220.PutValue("ANG00620", (ETaxKingaku)valueGet.GetValueByTagName("ANG00620"));
            KOA220.PutValue("ANG00630", (ETaxKingaku)valueGet.GetValueByTagName("ANG00630"));
            KOA220.PutValue("ANG00650", (ETaxKingaku)valueGet.GetValueByTagName("ANG00650"));
            KOA220.PutValue("ANG00660", (ETaxKingaku)valueGet.GetValueByTagName("ANG00660"));
            KOA220.PutValue("ANG00670", (ETaxKingaku)valueGet.GetValueByTagName("ANG00670"));
            KOA220.PutValue("ANG00680", (ETaxKingaku)valueGet.GetValueByTagName("ANG00680"));
            // ANG00690 is the last tag and the only single ETaxString on the back side. Once it is
            // written, SetValue returns and the filled KOA220 form stays with the caller.
            KOA220.PutValue("ANG00690", (ETaxString)valueGet.GetValueByTagName("ANG00690"));
        }
    }
}
