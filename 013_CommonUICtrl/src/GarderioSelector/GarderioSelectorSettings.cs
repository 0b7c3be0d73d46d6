/*
 * Holds the selector's data-binding choices (the source, the member path, and the value, display
 * and code columns) as one object that the Windows Forms designer shows as an expandable node. The
 * attributes drive the designer: list editors pick member names, and a full property refresh
 * follows when the source or member changes. GarderioSelectorSettingsConverter supplies the
 * expandable behaviour and keeps the collapsed row blank.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.Windows.Forms;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// GarderioSelectorの設定を保持するクラスです
    /// </summary>
    [TypeConverter(typeof(GarderioSelectorSettingsConverter))]
    public class GarderioSelectorSettings
    {
        /// <summary>
        /// 表示に利用するDataSource
        /// </summary>
        [AttributeProvider(typeof(IListSource))]
        [Category("@Garderio拡張")]
        [Description("表示に使用するDataSourceを指定します。")]
        [RefreshProperties(RefreshProperties.All)]
        public Object DataSource { get; set; }

        /// <summary>
        /// DataSource内で表示に利用するメンバ
        /// </summary>
        [Category("@Garderio拡張")]
        [DefaultValue("")]
        [Editor("System.Windows.Forms.Design.DataMemberListEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [RefreshProperties(RefreshProperties.All)]
        public string DataMember { get; set; }

        /// <summary>
        /// 選択値として扱うテーブル列
        /// </summary>
        [Description("指定されたカラム列の値をValue値として扱います。")]
        [DefaultValue("")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [Category("@Garderio拡張")]
        public string ValueMember { get; set; }

        /// <summary>
        /// 表示値として扱うテーブル列
        /// </summary>
        [Category("@Garderio拡張")]
        [Description("指定されたカラム列の値をComboBoxに表示します。")] 
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [DefaultValue("")]
        public string DisplayMember { get; set; }

        /// <summary>
        /// 比較値として扱うテーブル列
        /// </summary>
        [Category("@Garderio拡張")]
        [Description("指定されたカラム列の値をCode値として扱います。")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
        [DefaultValue("")]
        public string CodeMember { get; set; }
    }

    internal class GarderioSelectorSettingsConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Returning an empty string leaves the collapsed grid row without summary text, and
            // other target types fall through to the base converter.
            if (destinationType == typeof(string))
            {
                return "";
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
        /// <summary>
        /// Lists the properties of the settings object for the expanded node, filtered by the
        /// requested attributes.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // When a designer context is present, the filter attributes are copied into a new
            // array, so the caller's own array is not the one handed on to TypeDescriptor.
            if( context != null )
            {
                Attribute[] newAttrs = new Attribute[attributes.Length];
                attributes.CopyTo(newAttrs,0);
                attributes = newAttrs;
            }

            // Without a context, the incoming attributes go to TypeDescriptor unchanged.
            return TypeDescriptor.GetProperties(value, attributes);
        }
    }
}
