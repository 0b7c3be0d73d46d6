/*
 * Lays out the income tax setting page's remaining "収入金額等" rows エ～サ, the "所得金額" group with rows
 * 1–9, and the deduction-tab panel. Every editor and title is placed through SetAmountEditor and
 * SetTitle, which give it the shared ROW_HEIGHT so rows stack at y = 25 + row × 21. For example,
 * revenue エ is row 3, so y = 25 + 3 × 21 = 88, which matches its title. The income total, at index
 * 8, lands at y 193 and is the only read-only editor.
 */
using System.Drawing;
using Infragistics.Win;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    /// <summary>
    /// デザイナーのパート４・５：「収入金額等」タブの エ～サ 行と所得金額（1～9）、
    /// 「所得から差し引かれる金額」タブのパネル。
    /// 行の並び・大きさは同じタブの ア～ウ 行（パート３）と 10～12 行（パート６）にそろえる。
    /// </summary>
    public partial class IncomeTaxBSettingPage1
    {
        /// <summary>行の高さ（各ページ共通）</summary>
        private const int ROW_HEIGHT = 21;

        /// <summary>
        /// 収入金額等 エ～サ（REVENUE4～11）と所得金額 1～9（INCOME1～9）
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 収入金額等：エ～サ（ア～ウ と同じ列・行間）
            BTRAmountEditor[] revenue = { this.uCurrencyRevenue_4, this.uCurrencyRevenue_5, this.uCurrencyRevenue_6, this.uCurrencyRevenue_7,
                                          this.uCurrencyRevenue_8, this.uCurrencyRevenue_9, this.uCurrencyRevenue_10, this.uCurrencyRevenue_11 };
            for (int i = 0; i < revenue.Length; i++)
            {
                SetAmountEditor(revenue[i], 168, 25 + (i + 3) * ROW_HEIGHT, 99, 3 + i, false);
                revenue[i].Name = "uCurrencyRevenue_" + (4 + i);
            }
            // 記号 ウ～カ、名称 不動産・配当・給与・公的年金等・短期
            SetTitle(this.btrTitle35, 141, 67, 27, "ウ", 140);
            SetTitle(this.btrTitle58, 141, 88, 27, "エ", 141);
            SetTitle(this.btrTitle22, 141, 109, 27, "オ", 142);
            SetTitle(this.btrTitle23, 141, 130, 27, "カ", 143);
            SetTitle(this.btrTitle24, 40, 67, 101, "不動産", 144);
            SetTitle(this.btrTitle26, 40, 109, 101, "配当", 145);
            SetTitle(this.btrTitle27, 40, 130, 101, "給与", 146);
            SetTitle(this.btrTitle28, 66, 151, 75, "公的年金等", 147);
            SetTitle(this.btrTitle29, 66, 193, 75, "短期", 148);
            // 総合譲渡（縦書きの文字は label1～4）
            SetTitle(this.btrTitleV213, 40, 193, 26, "", 149);
            this.btrTitleV213.Size = new Size(26, 2 * ROW_HEIGHT);
            // 設定ボタン（ultraButton1・2 と同じく非表示）
            BTRButton[] buttons = { this.ultraButton3, this.ultraButton4, this.ultraButton5 };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].ButtonType = BTRButton.BTRButtonType.VelvaroColor;
                buttons[i].Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                buttons[i].Location = new Point(269, 131 + i * ROW_HEIGHT);
                buttons[i].Name = "ultraButton" + (3 + i);
                buttons[i].Size = new Size(40, 21);
                buttons[i].TabIndex = 20 + i;
                buttons[i].Text = "設定";
                buttons[i].UseOsThemes = DefaultableBoolean.False;
                buttons[i].Visible = false;
            }

            // 所得金額（収入金額等の右）
            Appearance groupAppearance = new Appearance();
            groupAppearance.BackColor2 = Color.Transparent;
            groupAppearance.BorderColor = Color.Gray;
            this.btrGroupBox4.Appearance = groupAppearance;
            this.btrGroupBox4.Location = new Point(298, 10);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new Size(281, 280);
            this.btrGroupBox4.StyleType = BTRGroupBox.BTRStyleType.StyleColor1;
            this.btrGroupBox4.TabIndex = 1;
            this.btrGroupBox4.Text = "所得金額";

            SetTitle(this.btrTitleV_Kind22, 14, 25, 26, "　　所　得　金　額", 150);
            this.btrTitleV_Kind22.Size = new Size(26, 9 * ROW_HEIGHT);
            SetTitle(this.btrTitleV221, 40, 25, 26, "事業", 151);
            this.btrTitleV221.Size = new Size(26, 2 * ROW_HEIGHT);
            this.btrTitleV221.Multiline = true;

            BTRAmountEditor[] income = { this.uCurrencyIncome_1, this.uCurrencyIncome_2, this.uCurrencyIncome_3, this.uCurrencyIncome_4,
                                         this.uCurrencyIncome_5, this.uCurrencyIncome_6, this.uCurrencyIncome_7, this.uCurrencyIncome_8,
                                         this.uCurrencyIncome_Total };
            BTRTitle[] numbers = { this.btrTitle36, this.btrTitle38, this.btrTitle39, this.btrTitle40, this.btrTitle41,
                                   this.btrTitle42, this.btrTitle43, this.btrTitle44, this.btrTitle45 };
            BTRTitle[] names = { this.btrTitle46, this.btrTitle47, this.btrTitle48, this.btrTitle49, this.btrTitle50,
                                 this.btrTitle51, this.btrTitle52, this.btrTitle53, this.btrTitle54 };
            string[] nameTexts = { "営業等", "農業", "不動産", "利子", "配当", "給与", "雑", "総合譲渡・一時", "合計" };
            for (int i = 0; i < income.Length; i++)
            {
                int y = 25 + i * ROW_HEIGHT;
                SetAmountEditor(income[i], 168, y, 99, i, income[i] == this.uCurrencyIncome_Total);
                income[i].Name = i < 8 ? "uCurrencyIncome_" + (i + 1) : "uCurrencyIncome_Total";
                SetTitle(numbers[i], 141, y, 27, (i + 1).ToString(), 160 + i);
                // 営業等・農業は「事業」の右
                if (i < 2) SetTitle(names[i], 66, y, 75, nameTexts[i], 170 + i);
                else SetTitle(names[i], 40, y, 101, nameTexts[i], 170 + i);
            }
            this.btrGroupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.btrTitleV_Kind22, this.btrTitleV221 });
            this.btrGroupBox4.Controls.AddRange(income);
            this.btrGroupBox4.Controls.AddRange(numbers);
            this.btrGroupBox4.Controls.AddRange(names);
            // 配当の設定ボタン（配当所得のダイアログ）
            this.ultraButton22.ButtonType = BTRButton.BTRButtonType.closing_set;
            this.ultraButton22.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton22.Location = new Point(101, 25 + 4 * ROW_HEIGHT);
            this.ultraButton22.Name = "ultraButton22";
            this.ultraButton22.Size = new Size(40, 21);
            this.ultraButton22.Text = "設定";
            this.ultraButton22.UseOsThemes = DefaultableBoolean.False;
            this.btrGroupBox4.Controls.Add(this.ultraButton22);
            this.ultraButton22.BringToFront();
        }

        /// <summary>
        /// 「所得から差し引かれる金額」タブ：パネルと、パート６で設定した欄（16 の区分・17～25）の配置
        /// </summary>
        private void InitializeComponentPart5()
        {
            Appearance panelAppearance = new Appearance();
            panelAppearance.BorderColor = Color.Silver;
            this.btrPanel3.Appearance = panelAppearance;
            this.btrPanel3.AutoScroll = true;
            this.btrPanel3.BorderStyle = UIElementBorderStyle.None;
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox6);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new Size(1054, 614);
            this.btrPanel3.StyleType = BTRPanel.BTRStyleType.Type1;
            this.btrPanel3.TabIndex = 50;
            this.btrPanel3.UseOsThemes = DefaultableBoolean.False;
            this.ultraTabPageControl2.Controls.Add(this.btrPanel3);

            this.btrGroupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.btrTitleV_Kind23, this.btrTitle64, this.btrTitle66, this.btrTitle87, this.btrTitle88,
                this.btrTitle90, this.btrNumTax3_Div, this.ultraButton11, this.ultraButton12,
                this.ultraCurrencyDeduction_7, this.ultraCurrencyDeduction_8, this.ultraCurrencyDeduction_9,
                this.ultraCurrencyDeduction_10, this.ultraCurrencyDeduction_11, this.ultraCurrencyDeduction_12,
                this.ultraCurrencyDeduction_13, this.ultraCurrencyDeduction_Total });
        }

        /// <summary>金額欄（ア～ウ の欄と同じ設定）</summary>
        private static void SetAmountEditor(BTRAmountEditor editor, int x, int y, int width, int tabIndex, bool readOnly)
        {
            // Each editor gets its own Appearance object, so restyling one editor later does not
            // change the others.
            Appearance appearance = new Appearance();
            // Only read-only fields turn gray, so the computed total stands apart from the white
            // input fields.
            appearance.BackColor = readOnly ? Color.FromArgb(240, 240, 240) : Color.White;
            appearance.BorderColor = Color.Silver;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Middle";
            editor.Appearance = appearance;
            editor.AutoSize = false;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.ImeMode = System.Windows.Forms.ImeMode.Off;
            editor.InputLimitString = "";
            editor.IsAlwaysButtonVisible = false;
            editor.Location = new Point(x, y);
            // The ±999,999,999,999 range fits within the 12 characters that MaxLength allows.
            editor.MaxAmount = 999999999999D;
            editor.MaxLength = 12;
            editor.MinAmount = -999999999999D;
            editor.ReadOnly = readOnly;
            // The height comes from ROW_HEIGHT, and the y passed in assumes this height, so
            // editors line up with their titles.
            editor.Size = new Size(width, ROW_HEIGHT);
            editor.StyleType = BTRTextEditor.BTRStyleType.StyleColor1;
            editor.TabIndex = tabIndex;
            editor.Text = "0";
            editor.UseAppStyling = false;
            editor.UseOsThemes = DefaultableBoolean.False;
            editor.XMultiLine = BTRTextEditor.BTRMultiLine.SingleLine;
        }

        /// <summary>見出し（ア～ウ の見出しと同じ設定）</summary>
        private static void SetTitle(BTRTitle title, int x, int y, int width, string text, int tabIndex)
        {
            Appearance appearance = new Appearance();
            appearance.BackColor = Color.LightCyan;
            appearance.BorderColor = Color.Silver;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Center";
            appearance.TextVAlignAsString = "Middle";
            // A separate Appearance per title keeps title styling independent, just as for the
            // editors.
            title.Appearance = appearance;
            title.AutoSize = false;
            title.BackColor = Color.LightCyan;
            title.BorderStyle = UIElementBorderStyle.Solid;
            title.LineMode = BTRTitle.BTRLineMode.Single;
            title.Location = new Point(x, y);
            title.ReadOnly = true;
            title.Size = new Size(width, ROW_HEIGHT);
            title.StyleType = BTRTitle.BTRStyleType.StyleColor1;
            title.TabIndex = tabIndex;
            // Titles are read-only and leave the tab order, so only editors take focus.
            title.TabStop = false;
            title.Text = text;
            title.UseAppStyling = false;
            title.UseOsThemes = DefaultableBoolean.False;
            title.XMultiLine = BTRTitle.BTRMultiLine.SingleLine;
        }
    }
}
