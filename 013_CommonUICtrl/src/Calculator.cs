using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace CommonUICtrl
{
    /// <summary>
    /// Twelve digit buttons append to a digit string, and each change parses it and raises
    /// inputAmountEventHandler; the control holds mouse capture while visible, so clicks arrive as
    /// its own MouseDown.
    /// </summary>
    public class Calculator : UserControl
    {
        public Calculator()
        {
            InitializeComponent();
            // All twelve digit and zero buttons share one handler, which tells them apart by
            // comparing the sender with each button field, not by Tag.
            UBtnZero.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtn2Zero.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtn3Zero.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnOne.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnTwo.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnThree.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnFour.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnFive.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnSix.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnSeven.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnEight.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnNine.Click += new EventHandler(this.UBtnCalcButton_Click);
            UBtnClear.Click += new EventHandler(this.UBtnClear_Click);
            UBtnDelete.Click += new EventHandler(this.UBtnDelete_Click);
            UBtnTax.Click += new EventHandler(this.UBtnTax_Click);
        }

        /// <summary>
        /// Subscribers get the amount as a double: the parsed digits, the taxed value, or whatever
        /// a caller passes to SetAmount.
        /// </summary>
        public event InputAmountEventHandler inputAmountEventHandler;
        public delegate void InputAmountEventHandler(double amount);

        /// <summary>
        /// Nine digits keep the parsed value within int range, since 999,999,999 is below
        /// int.MaxValue.
        /// </summary>
        private const int INPUT_MAX_LEN = 9;

        /// <summary>
        /// Raises the event only when there are subscribers; it never changes m_calcPanelInput, so
        /// the next key press is applied to the old digits.
        /// </summary>
        public void SetAmount(double amount)
        {
            if (inputAmountEventHandler != null)
            {
                inputAmountEventHandler(amount);
            }
        }

        private void UBtnClear_Click(object sender, EventArgs e)
        {
            // Capture is dropped before the update and set again after it, so the control still
            // takes mouse input once the handler returns.
            if (this.Capture)
            {
                this.Capture = false;
            }
            m_calcPanelInput = "";
            SetCalcToAmount();
            this.Capture = true;
        }

        private void UBtnDelete_Click(object sender, EventArgs e)
        {
            if (this.Capture)
            {
                this.Capture = false;
            }
            // Deleting from an empty input does nothing and raises no event.
            if (m_calcPanelInput.Length > 0)
            {
                m_calcPanelInput =
                        m_calcPanelInput.Substring(0, m_calcPanelInput.Length - 1);
                SetCalcToAmount();
            }
            this.Capture = true;
        }

        /// <summary>
        /// Multiplies by 1.05, stores the truncated int as the new digits and raises the
        /// untruncated value: 999 gives 1048.95, so the digits become "1048" while subscribers get
        /// 1048.95.
        /// </summary>
        private void UBtnTax_Click(object sender, EventArgs e)
        {
            double amount = 0;
            if (this.Capture)
            {
                this.Capture = false;
            }
            // With no digits the amount stays 0, so the result is 0 and the digits become "0".
            if (m_calcPanelInput.Length > 0)
            {
                try
                {
                    amount = int.Parse(m_calcPanelInput);

                }
                catch (Exception erro)
                {
                    String strErrorInfo = erro.StackTrace;
                    // On a parse failure capture is restored and nothing changes or is raised.
                    this.Capture = true;
                    return;
                }
            }
            double afterTax = amount * 1.05;
            // The taxed string may exceed INPUT_MAX_LEN, for example 999,999,999 becomes
            // 1049999998; the length check then blocks further digits until Delete or Clear.
            m_calcPanelInput = ((int)afterTax).ToString();
            SetAmount(afterTax);
            this.Capture = true;
        }

        private void UBtnCalcButton_Click(object sender, EventArgs e)
        {
            // A full input ignores every digit button, including the multi-zero ones.
            if (m_calcPanelInput.Length >= INPUT_MAX_LEN)
            {
                return;
            }
            string foundClickStr = "";
            if (UBtnZero.Equals(sender))
            {
                // Zeros are refused on empty input, so the string never starts with a zero typed
                // by the user.
                if (m_calcPanelInput.Length == 0)
                {
                    return;
                }
                foundClickStr = "0";
            }
            else if (UBtn2Zero.Equals(sender))
            {
                if (m_calcPanelInput.Length == 0)
                {
                    return;
                }
                // "00" is allowed only up to seven existing digits, so that 7 + 2 = 9 stays within
                // the limit.
                if (m_calcPanelInput.Length >= INPUT_MAX_LEN - 1)
                {
                    return;
                }
                foundClickStr = "00";
            }
            else if (UBtn3Zero.Equals(sender))
            {
                if (m_calcPanelInput.Length == 0)
                {
                    return;
                }
                // "000" is allowed only up to six existing digits, so that 6 + 3 = 9.
                if (m_calcPanelInput.Length >= INPUT_MAX_LEN - 2)
                {
                    return;
                }
                foundClickStr = "000";
            }
            else if (UBtnOne.Equals(sender))
            {
                foundClickStr = "1";
            }
            else if (UBtnTwo.Equals(sender))
            {
                foundClickStr = "2";
            }
            else if (UBtnThree.Equals(sender))
            {
                foundClickStr = "3";
            }
            else if (UBtnFour.Equals(sender))
            {
                foundClickStr = "4";
            }
            else if (UBtnFive.Equals(sender))
            {
                foundClickStr = "5";
            }
            else if (UBtnSix.Equals(sender))
            {
                foundClickStr = "6";
            }
            else if (UBtnSeven.Equals(sender))
            {
                foundClickStr = "7";
            }
            else if (UBtnEight.Equals(sender))
            {
                foundClickStr = "8";
            }
            else if (UBtnNine.Equals(sender))
            {
                foundClickStr = "9";
            }
            if (this.Capture)
            {
                this.Capture = false;
            }
            m_calcPanelInput += foundClickStr;
            SetCalcToAmount();
            this.Capture = true;
        }

        /// <summary>
        /// Empty input raises 0; unparsable input raises nothing and leaves the last amount with
        /// subscribers.
        /// </summary>
        private void SetCalcToAmount()
        {
            double amount = 0;

            if (m_calcPanelInput.Length > 0)
            {
                try
                {
                    amount = int.Parse(m_calcPanelInput);
                }
                catch (Exception erro)
                {
                    String strErrorInfo = erro.StackTrace;
                    // 入力値不正のため、無視する。
                    return;
                }
            }
            SetAmount(amount);
        }

        private void Calculator_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the control is shown the digits restart from empty, without raising an
            // event.
            if (this.Visible)
            {
                // 表示開始時にクリアする。
                m_calcPanelInput = "";
                this.Capture = true;
            }
            else
            {
                // Capture is released on hide so mouse input goes back to other controls.
                this.Capture = false;
            }
        }

        private void Calculator_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape and Return both close the control by hiding it, which in turn releases
            // capture through VisibleChanged.
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                this.Visible = false;
            }
        }

        private void Calculator_MouseDown(object sender, MouseEventArgs e)
        {
            Rectangle rect = this.ClientRectangle;

            // With capture held, a press outside the control still lands here with coordinates
            // outside ClientRectangle; that closes the calculator.
            if (e.X < rect.Left || e.X > rect.Right ||
                e.Y < rect.Top || e.Y > rect.Bottom)
            {
                // ダイアログ外

                this.Visible = false;
                return;
            }
            // Because capture routes clicks to the control rather than the buttons, the hit child
            // is found by point and its handler is called directly.
            Control foundControl = this.GetChildAtPoint(e.Location);
            if (foundControl != null)
            {
                // The cast holds because InitializeComponent adds only UltraButton children.
                UltraButton clickedBtn = (UltraButton)foundControl;
                if (clickedBtn.Equals(UBtnClear))
                {
                    UBtnClear_Click(clickedBtn, e);
                }
                else if (clickedBtn.Equals(UBtnDelete))
                {
                    UBtnDelete_Click(clickedBtn, e);
                }
                else if (clickedBtn.Equals(UBtnTax))
                {
                    UBtnTax_Click(clickedBtn, e);
                }
                else
                {
                    // Any button other than Clear, Delete and Tax is passed to the digit handler,
                    // which matches it by identity.
                    UBtnCalcButton_Click(clickedBtn, e);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// Buttons have AcceptsFocus and TabStop off, and the layout wires VisibleChanged,
        /// MouseDown and KeyDown, the handlers that run the capture-based dismissal.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.UBtnSix = new Infragistics.Win.Misc.UltraButton();
            this.UBtnOne = new Infragistics.Win.Misc.UltraButton();
            this.UBtnTwo = new Infragistics.Win.Misc.UltraButton();
            this.UBtnThree = new Infragistics.Win.Misc.UltraButton();
            this.UBtnZero = new Infragistics.Win.Misc.UltraButton();
            this.UBtnDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBtnFour = new Infragistics.Win.Misc.UltraButton();
            this.UBtnFive = new Infragistics.Win.Misc.UltraButton();
            this.UBtnClear = new Infragistics.Win.Misc.UltraButton();
            this.UBtnTax = new Infragistics.Win.Misc.UltraButton();
            this.UBtnSeven = new Infragistics.Win.Misc.UltraButton();
            this.UBtn3Zero = new Infragistics.Win.Misc.UltraButton();
            this.UBtnEight = new Infragistics.Win.Misc.UltraButton();
            this.UBtn2Zero = new Infragistics.Win.Misc.UltraButton();
            this.UBtnNine = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // UBtnSix
            // 
            this.UBtnSix.AcceptsFocus = false;
            appearance7.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnSix.Appearance = appearance7;
            this.UBtnSix.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnSix.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnSix.Location = new System.Drawing.Point(96, 46);
            this.UBtnSix.Name = "UBtnSix";
            this.UBtnSix.Size = new System.Drawing.Size(35, 30);
            this.UBtnSix.TabIndex = 56;
            this.UBtnSix.TabStop = false;
            this.UBtnSix.Tag = "6";
            this.UBtnSix.Text = "６";
            // 
            // UBtnOne
            // 
            this.UBtnOne.AcceptsFocus = false;
            appearance8.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnOne.Appearance = appearance8;
            this.UBtnOne.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnOne.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnOne.Location = new System.Drawing.Point(12, 80);
            this.UBtnOne.Name = "UBtnOne";
            this.UBtnOne.Size = new System.Drawing.Size(35, 30);
            this.UBtnOne.TabIndex = 50;
            this.UBtnOne.TabStop = false;
            this.UBtnOne.Tag = "1";
            this.UBtnOne.Text = "１";
            // 
            // UBtnTwo
            // 
            this.UBtnTwo.AcceptsFocus = false;
            appearance9.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnTwo.Appearance = appearance9;
            this.UBtnTwo.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnTwo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnTwo.Location = new System.Drawing.Point(54, 80);
            this.UBtnTwo.Name = "UBtnTwo";
            this.UBtnTwo.Size = new System.Drawing.Size(35, 30);
            this.UBtnTwo.TabIndex = 51;
            this.UBtnTwo.TabStop = false;
            this.UBtnTwo.Tag = "2";
            this.UBtnTwo.Text = "２";
            // 
            // UBtnThree
            // 
            this.UBtnThree.AcceptsFocus = false;
            appearance10.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnThree.Appearance = appearance10;
            this.UBtnThree.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnThree.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnThree.Location = new System.Drawing.Point(96, 80);
            this.UBtnThree.Name = "UBtnThree";
            this.UBtnThree.Size = new System.Drawing.Size(35, 30);
            this.UBtnThree.TabIndex = 52;
            this.UBtnThree.TabStop = false;
            this.UBtnThree.Tag = "3";
            this.UBtnThree.Text = "３";
            // 
            // UBtnZero
            // 
            this.UBtnZero.AcceptsFocus = false;
            appearance11.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnZero.Appearance = appearance11;
            this.UBtnZero.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnZero.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnZero.Location = new System.Drawing.Point(12, 115);
            this.UBtnZero.Name = "UBtnZero";
            this.UBtnZero.Size = new System.Drawing.Size(35, 30);
            this.UBtnZero.TabIndex = 53;
            this.UBtnZero.TabStop = false;
            this.UBtnZero.Tag = "0";
            this.UBtnZero.Text = "０";
            // 
            // UBtnDelete
            // 
            this.UBtnDelete.AcceptsFocus = false;
            appearance1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnDelete.Appearance = appearance1;
            this.UBtnDelete.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnDelete.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnDelete.Location = new System.Drawing.Point(138, 46);
            this.UBtnDelete.Name = "UBtnDelete";
            this.UBtnDelete.Size = new System.Drawing.Size(35, 30);
            this.UBtnDelete.TabIndex = 64;
            this.UBtnDelete.TabStop = false;
            this.UBtnDelete.Text = "＞";
            // 
            // UBtnFour
            // 
            this.UBtnFour.AcceptsFocus = false;
            appearance12.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnFour.Appearance = appearance12;
            this.UBtnFour.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnFour.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnFour.Location = new System.Drawing.Point(12, 46);
            this.UBtnFour.Name = "UBtnFour";
            this.UBtnFour.Size = new System.Drawing.Size(35, 30);
            this.UBtnFour.TabIndex = 54;
            this.UBtnFour.TabStop = false;
            this.UBtnFour.Tag = "4";
            this.UBtnFour.Text = "４";
            // 
            // UBtnFive
            // 
            this.UBtnFive.AcceptsFocus = false;
            appearance13.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnFive.Appearance = appearance13;
            this.UBtnFive.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnFive.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnFive.Location = new System.Drawing.Point(54, 46);
            this.UBtnFive.Name = "UBtnFive";
            this.UBtnFive.Size = new System.Drawing.Size(35, 30);
            this.UBtnFive.TabIndex = 55;
            this.UBtnFive.TabStop = false;
            this.UBtnFive.Tag = "5";
            this.UBtnFive.Text = "５";
            // 
            // UBtnClear
            // 
            this.UBtnClear.AcceptsFocus = false;
            appearance3.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.UBtnClear.Appearance = appearance3;
            this.UBtnClear.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnClear.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnClear.Location = new System.Drawing.Point(138, 80);
            this.UBtnClear.Name = "UBtnClear";
            this.UBtnClear.Size = new System.Drawing.Size(35, 30);
            this.UBtnClear.TabIndex = 63;
            this.UBtnClear.TabStop = false;
            this.UBtnClear.Text = "Ｃ";
            // 
            // UBtnTax
            // 
            this.UBtnTax.AcceptsFocus = false;
            appearance4.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnTax.Appearance = appearance4;
            this.UBtnTax.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBtnTax.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnTax.ImageTransparentColor = System.Drawing.Color.Empty;
            this.UBtnTax.Location = new System.Drawing.Point(138, 12);
            this.UBtnTax.Name = "UBtnTax";
            this.UBtnTax.Size = new System.Drawing.Size(35, 30);
            this.UBtnTax.TabIndex = 62;
            this.UBtnTax.TabStop = false;
            this.UBtnTax.Text = "税";
            // 
            // UBtnSeven
            // 
            this.UBtnSeven.AcceptsFocus = false;
            appearance5.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnSeven.Appearance = appearance5;
            this.UBtnSeven.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnSeven.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnSeven.Location = new System.Drawing.Point(12, 12);
            this.UBtnSeven.Name = "UBtnSeven";
            this.UBtnSeven.Size = new System.Drawing.Size(35, 30);
            this.UBtnSeven.TabIndex = 57;
            this.UBtnSeven.TabStop = false;
            this.UBtnSeven.Tag = "7";
            this.UBtnSeven.Text = "７";
            // 
            // UBtn3Zero
            // 
            this.UBtn3Zero.AcceptsFocus = false;
            appearance14.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtn3Zero.Appearance = appearance14;
            this.UBtn3Zero.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtn3Zero.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtn3Zero.Location = new System.Drawing.Point(96, 115);
            this.UBtn3Zero.Name = "UBtn3Zero";
            this.UBtn3Zero.Size = new System.Drawing.Size(77, 30);
            this.UBtn3Zero.TabIndex = 61;
            this.UBtn3Zero.TabStop = false;
            this.UBtn3Zero.Tag = "000";
            this.UBtn3Zero.Text = "000";
            // 
            // UBtnEight
            // 
            this.UBtnEight.AcceptsFocus = false;
            appearance6.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnEight.Appearance = appearance6;
            this.UBtnEight.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnEight.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnEight.Location = new System.Drawing.Point(54, 12);
            this.UBtnEight.Name = "UBtnEight";
            this.UBtnEight.Size = new System.Drawing.Size(35, 30);
            this.UBtnEight.TabIndex = 58;
            this.UBtnEight.TabStop = false;
            this.UBtnEight.Tag = "8";
            this.UBtnEight.Text = "８";
            // 
            // UBtn2Zero
            // 
            this.UBtn2Zero.AcceptsFocus = false;
            appearance15.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtn2Zero.Appearance = appearance15;
            this.UBtn2Zero.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtn2Zero.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtn2Zero.Location = new System.Drawing.Point(54, 115);
            this.UBtn2Zero.Name = "UBtn2Zero";
            this.UBtn2Zero.Size = new System.Drawing.Size(35, 30);
            this.UBtn2Zero.TabIndex = 60;
            this.UBtn2Zero.TabStop = false;
            this.UBtn2Zero.Tag = "00";
            this.UBtn2Zero.Text = "00";
            // 
            // UBtnNine
            // 
            this.UBtnNine.AcceptsFocus = false;
            appearance16.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.UBtnNine.Appearance = appearance16;
            this.UBtnNine.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)10;
            this.UBtnNine.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.UBtnNine.Location = new System.Drawing.Point(96, 12);
            this.UBtnNine.Name = "UBtnNine";
            this.UBtnNine.Size = new System.Drawing.Size(35, 30);
            this.UBtnNine.TabIndex = 59;
            this.UBtnNine.TabStop = false;
            this.UBtnNine.Tag = "9";
            this.UBtnNine.Text = "９";
            // 
            // Calculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.UBtnSix);
            this.Controls.Add(this.UBtnOne);
            this.Controls.Add(this.UBtnTwo);
            this.Controls.Add(this.UBtnThree);
            this.Controls.Add(this.UBtnZero);
            this.Controls.Add(this.UBtnDelete);
            this.Controls.Add(this.UBtnFour);
            this.Controls.Add(this.UBtnFive);
            this.Controls.Add(this.UBtnClear);
            this.Controls.Add(this.UBtnTax);
            this.Controls.Add(this.UBtnSeven);
            this.Controls.Add(this.UBtn3Zero);
            this.Controls.Add(this.UBtnEight);
            this.Controls.Add(this.UBtn2Zero);
            this.Controls.Add(this.UBtnNine);
            this.Name = "Calculator";
            this.Size = new System.Drawing.Size(185, 157);
            this.VisibleChanged += new System.EventHandler(Calculator_VisibleChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(Calculator_MouseDown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(Calculator_KeyDown);
            this.ResumeLayout(false);
        }

        #endregion

        //設定役：金額
        private String m_calcPanelInput;

        private IContainer components;

        private Infragistics.Win.Misc.UltraButton UBtnSix;

        private Infragistics.Win.Misc.UltraButton UBtnOne;

        private Infragistics.Win.Misc.UltraButton UBtnTwo;

        private Infragistics.Win.Misc.UltraButton UBtnThree;

        private Infragistics.Win.Misc.UltraButton UBtnZero;

        /// <summary>
        /// Removes the last digit of the input.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBtnDelete;

        private Infragistics.Win.Misc.UltraButton UBtnFour;

        private Infragistics.Win.Misc.UltraButton UBtnFive;

        private Infragistics.Win.Misc.UltraButton UBtnClear;

        /// <summary>
        /// Applies the 1.05 multiplier to the current digits.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBtnTax;

        private Infragistics.Win.Misc.UltraButton UBtnSeven;

        private Infragistics.Win.Misc.UltraButton UBtn3Zero;

        private Infragistics.Win.Misc.UltraButton UBtnEight;

        private Infragistics.Win.Misc.UltraButton UBtn2Zero;

        /// <summary>
        /// Digit buttons are laid out in rows of 7-8-9, 4-5-6, 1-2-3, then 0, 00 and a double-width
        /// 000.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBtnNine;
    }
}
