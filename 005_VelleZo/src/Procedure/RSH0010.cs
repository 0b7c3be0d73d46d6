/*
 * Fills the forms of procedure RSH0010 with data from a ConsumptionTaxMainUtil. Each Set…Value
 * method follows the same path. If its form property is still null, it creates the form with
 * m_settingIDRef and registers it through AddForm. It then builds a form-specific SetValue helper
 * bound to this procedure, and that helper copies data into the form from a new GetTaxMainValue
 * that wraps closingUtil. Calling a method again reuses the form already created and registered
 * and fills it again.
 */
using VelleZo.Form;
using VelleZo.SetValue;

namespace VelleZo.Procedure
{
    /// <summary>
    /// 消費税申告書の第一表、合算申告書等データをエクスポートするためのインスタンスを作成します。
    /// </summary>
    public class RSH0010 : ETaxProcedure
    {
        // 附表番号は手続き改修ごとに異なる可能性
        public SHA010 SHA010 { get; private set; }
        /// <summary>
        /// Each form property stays null until its Set method first runs, and the private setter
        /// keeps assignment inside this class.
        /// </summary>
        public SHA020 SHA020 { get; private set; }
        public SHB020 SHB020 { get; private set; }
        public SHB030 SHB030 { get; private set; }
        public SHB050 SHB050 { get; private set; }
        public SHB060 SHB060 { get; private set; }
        public SHC020 SHC020 { get; private set; }
        public SHD010 SHD010 { get; private set; }

        /// <summary>
        /// This constructor creates no form; each form appears only when its Set method is first
        /// called.
        /// </summary>
        public RSH0010() : base("RSH0010", "shohi", "8.0.1") { }

        /// <summary>
        /// 消費税情報の第一表、合算申告書等の第一表データを取得し、受け渡し用データへ格納します。
        /// </summary>
        /// <param name="closingUtil">決算共通作成クラス</param>
        public void SetSHA010Value(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil closingUtil)
        {
            // 参照先がnullであれば新たにインスタンスを生成する
            if (this.SHA010 == null)
            {
                // m_settingIDRef is handed to each form this class creates, so they all receive
                // the same setting reference.
                this.SHA010 = new SHA010(this.m_settingIDRef);  // 生成時にデータベース番号を指定する
                // Because registration sits inside the null check, AddForm runs once per form
                // under the property's own name, and later calls only refill that instance.
                this.AddForm("SHA010", this.SHA010);            // プロシージャにインスタンス（フォーム用）を追加する
            }

            // フォーム用データ設定クラスのインスタンスを生成する
            SHA010SetValue saveSHA010Util = new SHA010SetValue(this);

            // フォームにデータを設定する
            saveSHA010Util.SetValue(this.SHA010, new VelleZo.GetValue.GetTaxMainValue(closingUtil));
        }

        /// <summary>
        /// 消費税情報の第一表、合算申告書等の第二表データを取得し、受け渡し用データへ格納します。
        /// </summary>
        /// <param name="closingUtil">決算共通作成クラス</param>
        public void SetSHB020Value(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil closingUtil)
        {
            // 参照先がnullであれば新たにインスタンスを生成する
            if (this.SHB020 == null)
            {
                // Same create-once guard: the form gets m_settingIDRef and is registered only on
                // the first call.
                this.SHB020 = new SHB020(this.m_settingIDRef);  // 生成時にデータベース番号を指定する
                this.AddForm("SHB020", this.SHB020);            // プロシージャにインスタンス（フォーム用）を追加する
            }

            // フォーム用データ設定クラスのインスタンスを生成する
            SHB020SetValue saveSHB020Util = new SHB020SetValue(this);

            // フォームにデータを設定する
            saveSHB020Util.SetValue(this.SHB020, new VelleZo.GetValue.GetTaxMainValue(closingUtil));
        }

        /// <summary>
        /// 消費税情報の付表６（１）を作成し、受け渡し用データへ格納します。
        /// </summary>
        /// <param name="closingUtil">決算共通作成クラス</param>
        public void SetSHB030Value(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil closingUtil)
        {
            // Without this guard, each call would replace SHB030 and call AddForm again with the
            // same name.
            if (this.SHB030 == null)
            {
                this.SHB030 = new SHB030(this.m_settingIDRef);
                this.AddForm("SHB030", this.SHB030);
            }

            // A new helper is made on every call and is given this procedure before it writes into
            // SHB030.
            SHB030SetValue saveSHB030Util = new SHB030SetValue(this);

            // Each call wraps closingUtil in a new GetTaxMainValue, and the procedure keeps no
            // reference to it.
            saveSHB030Util.SetValue(this.SHB030, new VelleZo.GetValue.GetTaxMainValue(closingUtil));
        }

        /// <summary>
        /// 消費税情報の付表５（１）を作成し、受け渡し用データへ格納します。
        /// </summary>
        /// <param name="closingUtil">決算共通作成クラス</param>
        public void SetSHC020Value(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil closingUtil)
        {
            // SHC020 follows the same create-and-register-once rule as the other forms.
            if (this.SHC020 == null)
            {
                this.SHC020 = new SHC020(this.m_settingIDRef);
                this.AddForm("SHC020", this.SHC020);
            }

            // The helper is built per call with this procedure as its context.
            SHC020SetValue saveSHC020Util = new SHC020SetValue(this);

            saveSHC020Util.SetValue(this.SHC020, new VelleZo.GetValue.GetTaxMainValue(closingUtil));
        }

        /// <summary>
        /// 消費税情報の付表６（２）を作成し、受け渡し用データへ格納します。
        /// </summary>
        /// <param name="closingUtil">決算共通作成クラス</param>
        public void SetSHD010Value(BTRAmount.ForClosing.ConsumptionTax.ConsumptionTaxMainUtil closingUtil)
        {
            // SHD010 is created and registered only on the first call; later calls refill the same
            // instance.
            if (this.SHD010 == null)
            {
                this.SHD010 = new SHD010(this.m_settingIDRef);
                this.AddForm("SHD010", this.SHD010);
            }

            SHD010SetValue saveSHD010Util = new SHD010SetValue(this);

            // The data comes from the closingUtil passed to this call, through a newly made
            // GetTaxMainValue.
            saveSHD010Util.SetValue(this.SHD010, new VelleZo.GetValue.GetTaxMainValue(closingUtil));
        }
    }
}
