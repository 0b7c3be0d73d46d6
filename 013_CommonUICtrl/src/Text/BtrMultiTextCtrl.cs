/*
 * Text editor that keeps the text set by the caller in m_stOriginalText and shows a display form
 * in the base control: in vertical mode each character goes on its own line. Designer properties
 * map small enums onto ReadOnly, BorderStyle, Appearance.BorderColor and BackColor. The getters
 * report Other for any value outside the mapped set, and the setters ignore Other and leave the
 * setting unchanged. The constructor sets the defaults in order: read-only label mode, horizontal
 * text, no border, a black border color and a transparent back color. The line mode also changes
 * the default padding and whether the base editor is multiline.
 */
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

namespace CommonUICtrl.Text
{
    public class BtrMultiTextCtrl : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {
        /// <summary>
        /// The line mode selects both the display-text rule and the default padding;
        /// m_stOriginalText always holds the text without the inserted line breaks, and the Text
        /// getter returns it.
        /// </summary>
        private LineMode m_lineMode;
        private string m_stOriginalText = "";


        public enum BtrTextStyle
        {
            LabelCtrl,
            EditorCtrl
        }

        [Description("ラベル(Label)コントロールとして使用するかエディタ(TextEditor)コントロールとして使用するかを指定します。")]
        [Category("@BTRMultiTextCtrl設定")]
        public BtrTextStyle ControlMode
        {
            // No mode is stored; the mode is read back from ReadOnly, so setting ReadOnly directly
            // also changes what this property reports.
            get
            {
                if (base.ReadOnly)
                    return BtrTextStyle.LabelCtrl;
                else
                    return BtrTextStyle.EditorCtrl;
            }
            set
            {
                switch (value)
                {
                    case BtrTextStyle.LabelCtrl:
                        this.InitializeComponentLabel();
                        break;
                    case BtrTextStyle.EditorCtrl:
                        this.InitializeComponentEditor();
                        break;
                }
            }
        }
        public enum LineMode
        {
            HorizontaText,
            VerticalText
        }
        [Description("入力したテキストを縦書きとして表示するか、横書きとして表示するかを指定します。")]
        [Category("@BTRMultiTextCtrl設定")]
        public LineMode TextLineMode
        {
            get
            {
                return this.m_lineMode;
            }
            set
            {
                this.m_lineMode = value;
                switch (value)
                {
                    case LineMode.VerticalText:
                        base.Multiline = true;
                        // GetDisplayText sees the new m_lineMode here because the field is
                        // updated before the switch, so the text is built with the new mode's rule.
                        this.textValue = GetDisplayText(this.m_stOriginalText);
                        break;
                    // Going back to horizontal shows the stored original text, so a switch to
                    // vertical and back leaves the text without the inserted line breaks.
                    case LineMode.HorizontaText:
                        base.Multiline = false;
                        this.textValue = this.m_stOriginalText;
                        break;
                }
            }
        }
        public enum BtrTextBorderStyle
        {
            None,
            DashBorder,
            SolidBorder,
            Other
        }
        [Category("@BTRMultiTextCtrl設定")]
        [Description("テキストボックスのボーダーラインを設定します。")]
        public BtrTextBorderStyle BtrTextBorder
        {
            get
            {
                // Only None, Dashed and Solid have names here; any other Infragistics border style
                // reads as Other.
                switch (base.BorderStyle)
                {
                    case Infragistics.Win.UIElementBorderStyle.None:
                        return BtrTextBorderStyle.None;
                    case Infragistics.Win.UIElementBorderStyle.Dashed:
                        return BtrTextBorderStyle.DashBorder;
                    case Infragistics.Win.UIElementBorderStyle.Solid:
                        return BtrTextBorderStyle.SolidBorder;

                    default:
                        return BtrTextBorderStyle.Other;
                }
            }
            set
            {
                switch (value)
                {
                    case BtrTextBorderStyle.None:
                        base.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        break;
                    case BtrTextBorderStyle.DashBorder:
                        base.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                        break;
                    case BtrTextBorderStyle.SolidBorder:
                        base.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                        break;
                }
            }
        }

        public enum BtrBorderColorDiv
        {
            Empty,
            Black,
            Gray,
            Other
        }
        [Description("ボーダーラインの色を設定します。")]
        [Category("@BTRMultiTextCtrl設定")]
        public BtrBorderColorDiv BtrBorderColor
        {
            get
            {
                // Color equality also compares whether a color is a named one, so a border color
                // set as Color.FromArgb(0,0,0) reads as Other, not Black.
                if (base.Appearance.BorderColor == System.Drawing.Color.Empty)
                    return BtrBorderColorDiv.Empty;
                if (base.Appearance.BorderColor == System.Drawing.Color.Black)
                    return BtrBorderColorDiv.Black;
                if (base.Appearance.BorderColor == System.Drawing.Color.Gray)
                    return BtrBorderColorDiv.Gray;
                return BtrBorderColorDiv.Other;
            }
            set
            {
                switch (value)
                {
                    case BtrBorderColorDiv.Empty:
                        base.Appearance.BorderColor = System.Drawing.Color.Empty;
                        break;
                    case BtrBorderColorDiv.Black:
                        base.Appearance.BorderColor = System.Drawing.Color.Black;
                        break;
                    case BtrBorderColorDiv.Gray:
                        base.Appearance.BorderColor = System.Drawing.Color.Gray;
                        break;
                }
            }
        }

        public enum BtrBackColorDiv
        {
            TITLE1,
            TITLE2,
            TITLE3,
            Label,
            Editor,
            Other
        }
        [Category("@BTRMultiTextCtrl設定")]
        [Description("バックカラーの色を設定します。")]
        public BtrBackColorDiv BtrBackColor
        {
            get
            {
                // These colors are created with FromArgb in both the getter and the setter, so
                // comparing them by value matches.
                if (base.Appearance.BackColor == System.Drawing.Color.FromArgb(240, 255, 240))
                    return BtrBackColorDiv.TITLE1;
                if (base.Appearance.BackColor == System.Drawing.Color.FromArgb(192, 255, 192))
                    return BtrBackColorDiv.TITLE2;
                if (base.Appearance.BackColor == System.Drawing.Color.FromArgb(192, 192, 255))
                    return BtrBackColorDiv.TITLE3;
                if (base.Appearance.BackColor == System.Drawing.Color.Transparent)
                    return BtrBackColorDiv.Label;
                if (base.Appearance.BackColor == System.Drawing.Color.Empty)
                    return BtrBackColorDiv.Editor;

                return BtrBackColorDiv.Other;
            }
            set
            {
                switch (value)
                {
                    case BtrBackColorDiv.TITLE1:
                        this.BackColor = System.Drawing.Color.FromArgb(240, 255, 240);
                        break;
                    case BtrBackColorDiv.TITLE2:
                        this.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                        break;
                    case BtrBackColorDiv.TITLE3:
                        this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
                        break;
                    case BtrBackColorDiv.Label:
                        this.BackColor = System.Drawing.Color.Transparent;
                        break;
                    case BtrBackColorDiv.Editor:
                        this.BackColor = System.Drawing.Color.Empty;
                        break;
                }
            }
        }

        /// <summary>
        /// Text hides the base property with new rather than overriding it, so code that holds this
        /// control as a base-type reference reads and writes the base text directly and skips the
        /// original-text copy.
        /// </summary>
        public new string Text
        {
            get
            {
                return m_stOriginalText;
            }
            set
            {
                // The raw value is stored first and then converted for display, e.g. AB in
                // vertical mode puts \r\nA\r\nB\r\n into the base text while Text still returns
                // AB.
                base.Text = GetDisplayText(m_stOriginalText = value);
            }
        }
        public BtrMultiTextCtrl()
        {
            this.AutoSize = false;
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Label mode goes first so the control is read-only before the text, border and color
            // defaults are set.
            this.ControlMode = BtrTextStyle.LabelCtrl;
            this.TextLineMode = LineMode.HorizontaText;
            this.BtrTextBorder = BtrTextBorderStyle.None;
            this.BtrBorderColor = BtrBorderColorDiv.Black;
            this.BtrBackColor = BtrBackColorDiv.Label;
        }
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                // Vertical text adds 10 pixels above and below the base default padding;
                // horizontal text adds 3 pixels on the left and right.
                switch (this.m_lineMode)
                {
                    case LineMode.VerticalText:
                        return System.Windows.Forms.Padding.Add(base.DefaultPadding, new System.Windows.Forms.Padding(0, 10, 0, 10));

                    default:
                        return System.Windows.Forms.Padding.Add(base.DefaultPadding, new System.Windows.Forms.Padding(3, 0, 3, 0));
                }
            }
        }
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                return new System.Drawing.Size(100, 19);
            }
        }


        protected override void OnBeforeEnterEditMode(System.ComponentModel.CancelEventArgs args)
        {
            // A read-only control cancels entry into edit mode, so a control in label mode cannot
            // be opened for editing by clicking it.
            if (this.ReadOnly)
            {
                args.Cancel = true;
            }
            base.OnBeforeEnterEditMode(args);
        }
        private void InitializeComponentLabel()
        {
            this.ReadOnly = true;
        }
        private void InitializeComponentEditor()
        {
            this.ReadOnly = false;
        }


        private string GetDisplayText(string orgText)
        {
            // Null or empty text is returned unchanged in either mode.
            if (string.IsNullOrEmpty(orgText))
                return orgText;

            switch (this.m_lineMode)
            {
                case LineMode.VerticalText:
                    StringBuilder tmpBuilder = new StringBuilder("");

                    // The text starts with a line break and each character is followed by one,
                    // e.g. ABC becomes \r\nA\r\nB\r\nC\r\n.
                    tmpBuilder = new StringBuilder("\r\n");
                    foreach (char singleChar in orgText)
                        tmpBuilder.Append(singleChar + "\r\n");

                    return tmpBuilder.ToString();

                case LineMode.HorizontaText:
                default:
                    return orgText;
            }
        }

    }
}
