/*
 * Fills the five KOA forms of this procedure from closing data. Each Set method creates its form
 * on the first call, passing the inherited m_settingIDRef, and registers it with AddForm under the
 * form's name. It then hands the form and a getter wrapped around the given closing utility to a
 * matching setter class. Later calls reuse the stored form and run the setter on it again. The
 * methods do not depend on each other and can be called in any order; a form property stays null
 * until its method has run.
 */
using System.Windows.Forms;

using VelleZo.SetValue;
using VelleZo.GetValue;
using VelleZo.Form;

namespace VelleZo.Procedure
{
    public class RKO0010 : ETaxProcedure
    {
        /// <summary>
        /// The private setters mean only this class assigns these properties, and in the shown code
        /// that happens only in the lazy creation inside each Set method.
        /// </summary>
        public KOA020 KOA020 { get; private set; }

        public KOA110 KOA110 { get; private set; }
        public KOA130 KOA130 { get; private set; }

        public KOA210 KOA210 { get; private set; }
        public KOA220 KOA220 { get; private set; }

        /// <summary>
        /// Passes three fixed strings to the ETaxProcedure base; no forms are created at
        /// construction.
        /// </summary>
        public RKO0010()
            : base("RKO0010", "shotoku", "11.0.0")
        {
        }

        /// <summary>
        /// KOA020フォームに値をセットする
        /// </summary>
        public void SetKOA020Value(BTRAmount.ForClosing.IncomeTax.IncomeTaxBUtil closingUtil)
        {
            // KOA020フォームの作成
            if (this.KOA020 == null)
            {
                this.KOA020 = new VelleZo.Form.KOA020(m_settingIDRef); // 設定ID参照を渡す
                // This runs only inside the null check, so calling SetKOA020Value twice registers
                // KOA020 once.
                this.AddForm("KOA020", this.KOA020);
            }

            // 値をセットする
            KOA020SetValue setVal = new KOA020SetValue(this); // this: Procedure
            // The setter receives this procedure, and the getter wraps closingUtil, so the values
            // come from whatever income tax closing data the caller passes.
            setVal.SetValue
            (
                KOA020,
                new GetIncomeTaxBValue(closingUtil)
            );
        }

        /// <summary>
        /// KOA110フォームに値をセットする
        /// </summary>
        public void SetKOA110Value(BTRAmount.ForClosing.White.WhiteClosingUtil closingUtil)
        {
            // KOA110フォームの作成
            if (this.KOA110 == null)
            {
                this.KOA110 = new VelleZo.Form.KOA110(m_settingIDRef); // 設定ID参照を渡す
                this.AddForm("KOA110", this.KOA110);
            }

            // 値をセットする
            KOA110SetValue setVal = new KOA110SetValue(this); // this: Procedure
            // Same steps as KOA020, here with the white closing getter.
            setVal.SetValue
            (
                KOA110,
                new GetWhiteValue(closingUtil)
            );
        }

        /// <summary>
        /// KOA130フォームに値をセットする
        /// </summary>
        public void SetKOA130Value(BTRAmount.ForClosing.White.WhiteClosingRSUtil closingUtil)
        {
            // KOA130フォームの作成
            if (this.KOA130 == null)
            {
                this.KOA130 = new VelleZo.Form.KOA130(m_settingIDRef); // 設定ID参照を渡す
                this.AddForm("KOA130", this.KOA130);
            }

            // 値をセットする
            KOA130SetValue setVal = new KOA130SetValue(this); // this: Procedure
            // KOA130 reads through GetWhiteRSValue instead.
            setVal.SetValue
            (
                KOA130,
                new GetWhiteRSValue(closingUtil)
            );
        }

        /// <summary>
        /// KOA210フォームに値をセットする
        /// </summary>
        public void SetKOA210Value(BTRAmount.ForClosing. Blue.BlueClosingUtil closingUtil)
        {
            // KOA210フォームの作成
            if (this.KOA210 == null)
            {
                this.KOA210 = new VelleZo.Form.KOA210(m_settingIDRef); // 設定ID参照を渡す
                this.AddForm("KOA210", this.KOA210);
            }

            // 値をセットする
            KOA210SetValue setVal = new KOA210SetValue(this); // this: Procedure
            // KOA210 pairs with the blue closing getter.
            setVal.SetValue
            (
                KOA210, 
                new GetBlueValue(closingUtil)
            );
        }

        /// <summary>
        /// KOA220フォームに値をセットする
        /// </summary>
        public void SetKOA220Value(BTRAmount.ForClosing.Blue.BlueClosingRSUtil closingUtil)
        {
            // KOA220フォームの作成
            if (this.KOA220 == null)
            {
                this.KOA220 = new VelleZo.Form.KOA220(m_settingIDRef); // 設定ID参照を渡す
                this.AddForm("KOA220", this.KOA220);
            }

            // 値をセットする
            KOA220SetValue setVal = new KOA220SetValue(this); // this: Procedure
            // KOA220 reads through GetBlueRSValue.
            setVal.SetValue
            (
                KOA220,
                new GetBlueRSValue(closingUtil)
            );
        }
    }
}
