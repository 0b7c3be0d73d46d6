/*
 * Wraps the calendar combo so each instance starts empty and keeps a fixed look. The constructor
 * applies the style once with the value cleared, and each OnLayout pass applies it again without
 * touching the value. MinDate is clamped before it reaches CalendarInfo, while MaxDate passes
 * straight through.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 標準のUltraCalendarComboの設定と異なり、初期表示などの一部設定が固定になっています。
    /// </summary>
    public class BTRCalendarCombo : UltraCalendarCombo
    {
        private DateTime m_dtMaxDate = DateTime.MaxValue;
        private DateTime m_dtMinDate = DateTime.MinValue;
        /// <summary>
        /// Lower bound for MinDate: earlier values are raised to this date, so setting 1800-01-01
        /// stores 1868-09-08.
        /// </summary>
        private DateTime JapaneseDateTimeBegin = new DateTime(1868, 9, 8);

        public BTRCalendarCombo()
        {
            InitializeFixedStyleInfo(true);
        }

        [Category("@BTRCalendarCombo設定")]
        [Browsable(true)]
        public new DateTime MaxDate
        {
            get { return this.CalendarInfo.MaxDate; }
            set { this.CalendarInfo.MaxDate = value; }
        }

        [Browsable(true)]
        [Category("@BTRCalendarCombo設定")]
        public new DateTime MinDate
        {
            get
            {
                return this.CalendarInfo.MinDate;
            }
            set
            {
                // The upper clamp compares with m_dtMaxDate, which this class only sets to
                // DateTime.MaxValue at initialization, not with the MaxDate property value.
                if (value < JapaneseDateTimeBegin)
                {
                    value = JapaneseDateTimeBegin;
                }
                else if (value >= this.m_dtMaxDate)
                {
                    value = m_dtMaxDate;
                }
                this.CalendarInfo.MinDate = value;
            }
        }

        private void InitializeFixedStyleInfo(bool isInit)
        {
            // True only from the constructor, so a value the user has picked is not cleared when
            // layout runs.
            if (isInit)
            {
                // 初期値は未入力にする
                this.Value = null;
            }

            //デフォルトサイズ自動計算を無効にする
            this.AutoSize = false;

            //ボタンなどのスタイルにOSのテーマを使用しない
            this.UseOsThemes = DefaultableBoolean.False;

            //外見をアプリケーションスタイルと一致させる
            this.UseAppStyling = true;

            //コントロールの境界スタイルを実線にする
            this.BorderStyle = UIElementBorderStyle.Solid;

            //枠線の色をSilver指定
            this.Appearance.BorderColor = Color.Silver;

            //Nullの場合は空白表示にする
            this.NullDateLabel = "";

            //最低でも21にならないと表示が崩れてしまうので、最低値を設定する
            this.Height = 21;
        }

        /// <summary>
        /// Runs after the base layout so the fixed style and 21-pixel height override anything set
        /// since, and a taller Height is reset on the next layout.
        /// </summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            //親クラスのOnLayoutを呼び出す
            base.OnLayout(levent);

            //独自Layout設定追加
            InitializeFixedStyleInfo(false);
        }

        protected override Size DefaultSize
        {
            // Width 120, with a height that matches the 21 forced in InitializeFixedStyleInfo.
            get { return new Size(120, 21); }
        }
    }
}
