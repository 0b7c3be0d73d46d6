// Stands in for the Infragistics.Win embeddable editor framework (EmbeddableEditorBase, EditorWithText, EditorWithCombo, EditorWithMask...).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win
{
    /// <summary>What hosts an embeddable editor (a control, a grid cell...): gives and takes the value being edited.</summary>
    public abstract class EmbeddableEditorOwnerBase
    {
        public abstract object GetValue(object ownerContext);

        /// <summary>Takes the edited value back; false when the owner refuses it.</summary>
        public abstract bool SetValue(object ownerContext, object value);

        public abstract Control GetControl(object ownerContext);

        /// <summary>The type the owner stores its value as (null: any).</summary>
        public virtual Type GetDataType(object ownerContext) { return null; }

        public virtual bool IsNullable(object ownerContext) { return true; }
        public virtual bool IsEnabled(object ownerContext) { Control c = GetControl(ownerContext); return c == null || c.Enabled; }
        public virtual bool IsReadOnly(object ownerContext) { return false; }

        /// <summary>The text shown for an empty value; false when the owner has none.</summary>
        public virtual bool GetNullText(object ownerContext, out string nullText)
        {
            nullText = string.Empty;
            return false;
        }

        /// <summary>The format string and provider for showing values (null: ToString()).</summary>
        public virtual string GetFormat(object ownerContext, out IFormatProvider provider)
        {
            provider = null;
            return null;
        }
    }

    public interface IProvidesEmbeddableEditor
    {
        EmbeddableEditorBase Editor { get; }
    }

    public interface IEmbeddableTextBoxListener
    {
        void OnLeave();
    }

    public interface IEditorDataFilter
    {
        object Convert(EditorDataFilterConvertArgs conversionArgs);
    }

    public class EditorDataFilterConvertArgs : EventArgs
    {
        public EditorDataFilterConvertArgs(EmbeddableEditorBase editor, ConversionDirection direction, object value, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            Editor = editor;
            Direction = direction;
            Value = value;
            Owner = owner;
            OwnerContext = ownerContext;
        }

        public EmbeddableEditorBase Editor { get; }
        public ConversionDirection Direction { get; }
        public object Value { get; }
        public EmbeddableEditorOwnerBase Owner { get; }
        public object OwnerContext { get; }

        /// <summary>Set by the filter when its return value is the converted value.</summary>
        public bool Handled { get; set; }
    }

    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
        public BeforeExitEditModeEventArgs(bool forceExit, bool applyChanges)
        {
            ForceExit = forceExit;
            ApplyChanges = applyChanges;
        }

        public bool ForceExit { get; }
        public bool ApplyChanges { get; }
    }

    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);

    /// <summary>An editor that edits the value of an owner inside an element (a control or a grid cell).</summary>
    public abstract class EmbeddableEditorBase
    {
        private object editorValue;

        protected EmbeddableEditorBase()
        {
        }

        protected EmbeddableEditorBase(EmbeddableEditorOwnerBase defaultOwner)
        {
            DefaultOwner = defaultOwner;
        }

        /// <summary>The sizing request given to GetSize.</summary>
        public struct EditorSizeInfo
        {
            public EditorSizeInfo(EmbeddableEditorOwnerBase owner, object ownerContext)
            {
                Owner = owner;
                OwnerContext = ownerContext;
            }

            public EmbeddableEditorOwnerBase Owner { get; }
            public object OwnerContext { get; }
        }

        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event EventHandler ValueChanged;

        public EmbeddableEditorOwnerBase DefaultOwner { get; set; }

        public IEditorDataFilter DataFilter { get; set; }

        public bool IsInEditMode { get; private set; }

        public EmbeddableUIElementBase ElementBeingEdited { get; private set; }

        /// <summary>The value being edited.</summary>
        public object EditorValue
        {
            get { return editorValue; }
            set { editorValue = value; }
        }

        /// <summary>The editor's value (while editing, what the user has entered).</summary>
        public virtual object Value
        {
            get { return editorValue; }
            set { editorValue = value; }
        }

        public virtual bool SupportsValueList { get { return false; } }

        public virtual bool CanEditType(Type type) { return true; }

        public virtual Type GetEmbeddableElementType() { return typeof(EmbeddableUIElementBase); }

        /// <summary>Makes the element that shows an owner's value with this editor.</summary>
        public virtual EmbeddableUIElementBase GetEmbeddableElement(UIElement parentElement, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            return new EmbeddableUIElementBase(parentElement, owner, this, ownerContext);
        }

        /// <summary>The display text of a data value.</summary>
        public virtual string DataValueToText(object valueToConvert, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            if (valueToConvert == null || valueToConvert == DBNull.Value)
                return string.Empty;
            IFormatProvider provider = null;
            string format = owner == null ? null : owner.GetFormat(ownerContext, out provider);
            IFormattable formattable = valueToConvert as IFormattable;
            if (!string.IsNullOrEmpty(format) && formattable != null)
                return formattable.ToString(format, provider ?? CultureInfo.CurrentCulture);
            return valueToConvert.ToString();
        }

        /// <summary>Starts editing the owner value of the element; false when refused.</summary>
        public bool EnterEditMode(EmbeddableUIElementBase element)
        {
            if (IsInEditMode)
            {
                if (ElementBeingEdited == element)
                    return true;
                if (!ExitEditMode(false, true))
                    return false;
            }
            bool cancel = false;
            OnBeforeEnterEditMode(ref cancel);
            if (cancel)
                return false;
            ElementBeingEdited = element;
            IsInEditMode = true;
            editorValue = GetDataFilteredDestinationValue(ConversionDirection.OwnerToEditor, element.Owner, element.OwnerContext);
            OnEditStarted();
            OnAfterEnterEditMode();
            return true;
        }

        /// <summary>Ends editing; with applyChanges the value goes back to the owner. False when refused (never when forced).</summary>
        public bool ExitEditMode(bool forceExit, bool applyChanges)
        {
            if (!IsInEditMode)
                return true;
            bool cancel = false;
            OnBeforeExitEditMode(ref cancel, forceExit, applyChanges);
            if (cancel && !forceExit)
                return false;
            EmbeddableUIElementBase element = ElementBeingEdited;
            if (applyChanges && element != null && !element.Owner.IsReadOnly(element.OwnerContext))
            {
                object value = GetDataFilteredDestinationValue(ConversionDirection.EditorToOwner, element.Owner, element.OwnerContext);
                string message;
                bool valid = IsDestinationValueValid(ConversionDirection.EditorToOwner, value, element.Owner, element.OwnerContext, out message);
                if ((!valid || !element.Owner.SetValue(element.OwnerContext, value)) && !forceExit)
                    return false;
            }
            IsInEditMode = false;
            ElementBeingEdited = null;
            OnEditEnded();
            OnAfterExitEditMode();
            return true;
        }

        /// <summary>Called inside EnterEditMode once EditorValue holds the owner value.</summary>
        internal virtual void OnEditStarted() { }

        /// <summary>Called inside ExitEditMode after the value went back.</summary>
        internal virtual void OnEditEnded() { }

        /// <summary>The value converted in the given direction, through the data filter first.</summary>
        public object GetDataFilteredDestinationValue(ConversionDirection direction, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            object source;
            switch (direction)
            {
                case ConversionDirection.OwnerToEditor:
                    source = owner == null ? null : owner.GetValue(ownerContext);
                    break;
                case ConversionDirection.DisplayToEditor:
                    source = GetDisplayText();
                    break;
                default:
                    source = IsInEditMode ? Value : (owner == null ? editorValue : owner.GetValue(ownerContext));
                    break;
            }
            if (DataFilter != null)
            {
                EditorDataFilterConvertArgs args = new EditorDataFilterConvertArgs(this, direction, source, owner, ownerContext);
                object converted = DataFilter.Convert(args);
                if (args.Handled)
                    return converted;
            }
            Type destinationType = direction == ConversionDirection.EditorToOwner && owner != null ? owner.GetDataType(ownerContext)
                : direction == ConversionDirection.EditorToDisplay ? typeof(string) : null;
            bool isValid;
            return GetAutoConvertedDestinationValue(direction, source, destinationType, out isValid, owner, ownerContext);
        }

        /// <summary>The text on show (the text box text for text editors).</summary>
        internal virtual string GetDisplayText()
        {
            return DataValueToText(editorValue, ElementBeingEdited?.Owner, ElementBeingEdited?.OwnerContext);
        }

        protected virtual object GetAutoConvertedDestinationValue(ConversionDirection direction, object sourceVal, Type destinationType,
            out bool isValidConversion, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            isValidConversion = true;
            if (direction == ConversionDirection.EditorToDisplay)
                return DataValueToText(sourceVal, owner, ownerContext);
            if (direction == ConversionDirection.OwnerToEditor)
                return sourceVal == DBNull.Value ? null : sourceVal;
            if (destinationType == null)
                return sourceVal;
            try
            {
                return ValueToDataValue(sourceVal, destinationType, owner, ownerContext);
            }
            catch (FormatException) { isValidConversion = false; }
            catch (InvalidCastException) { isValidConversion = false; }
            catch (OverflowException) { isValidConversion = false; }
            catch (NotSupportedException) { isValidConversion = false; }
            return sourceVal;
        }

        /// <summary>The value as the data type (null or empty text becomes DBNull for a nullable owner, else null).</summary>
        protected object ValueToDataValue(object value, Type dataType, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            if (value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0 && dataType != typeof(string)))
                return dataType == typeof(DBNull) || (owner != null && owner.IsNullable(ownerContext)) ? (object)DBNull.Value : null;
            if (dataType == null || dataType == typeof(object) || dataType.IsInstanceOfType(value))
                return value;
            Type target = Nullable.GetUnderlyingType(dataType) ?? dataType;
            if (value is string && target != typeof(string))
            {
                TypeConverter converter = TypeDescriptor.GetConverter(target);
                string text = (string)value;
                if (IsNumeric(target))
                    text = text.Replace(",", "").Trim();
                return converter.ConvertFromString(null, CultureInfo.CurrentCulture, text);
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                return System.Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            return TypeDescriptor.GetConverter(target).ConvertFrom(value);
        }

        internal static bool IsNumeric(Type t)
        {
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Decimal: case TypeCode.Double: case TypeCode.Single:
                    return true;
                default:
                    return false;
            }
        }

        protected virtual bool IsDestinationValueValid(ConversionDirection direction, object destinationVal, EmbeddableEditorOwnerBase owner,
            object ownerContext, out string message)
        {
            message = string.Empty;
            if (direction == ConversionDirection.EditorToOwner && (destinationVal == null || destinationVal == DBNull.Value)
                && owner != null && !owner.IsNullable(ownerContext))
                return false;
            return true;
        }

        protected virtual Size GetSize(ref EditorSizeInfo sizeInfo)
        {
            object value = sizeInfo.Owner.GetValue(sizeInfo.OwnerContext);
            Control control = sizeInfo.Owner.GetControl(sizeInfo.OwnerContext);
            Font font = control != null ? control.Font : Control.DefaultFont;
            Size text = TextRenderer.MeasureText(DataValueToText(value, sizeInfo.Owner, sizeInfo.OwnerContext), font);
            // The size here is the measured text plus a fixed 6 pixels, and the editor's buttons
            // in ButtonsRight are left out. Infragistics also makes room for the editor's buttons
            // and borders when it sizes an embeddable editor.
            return new Size(text.Width + 6, text.Height + 6);
        }

        /// <summary>The preferred size of the owner's value shown with this editor.</summary>
        public Size GetSize(EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            EditorSizeInfo info = new EditorSizeInfo(owner, ownerContext);
            return GetSize(ref info);
        }

        protected virtual void OnBeforeEnterEditMode(ref bool cancel)
        {
            CancelEventArgs e = new CancelEventArgs(cancel);
            BeforeEnterEditMode?.Invoke(this, e);
            cancel = e.Cancel;
        }

        protected virtual void OnAfterEnterEditMode()
        {
            AfterEnterEditMode?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnBeforeExitEditMode(ref bool cancel, bool forceExit, bool applyChanges)
        {
            BeforeExitEditModeEventArgs e = new BeforeExitEditModeEventArgs(forceExit, applyChanges);
            e.Cancel = cancel;
            BeforeExitEditMode?.Invoke(this, e);
            cancel = e.Cancel;
        }

        protected virtual void OnAfterExitEditMode()
        {
            AfterExitEditMode?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Gives the keyboard focus to the control showing the element being edited (false when not editing).</summary>
        public bool Focus()
        {
            Control control = ElementBeingEdited?.Control;
            return control != null && control.Focus();
        }

        protected void RaiseValueChangedEvent()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The text box an EditorWithText edits in.</summary>
    public class EmbeddableTextBox : TextBox
    {
        private readonly EditorWithText editor;

        internal EmbeddableTextBox(EditorWithText editor)
        {
            this.editor = editor;
        }

        /// <summary>While true, leaving the text box does not end the owner's editing (e.g. while a drop-down takes the focus).</summary>
        public bool DisableOwnerOnLeaveNotification { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            editor.OnTextBoxKeyDown(e);
            if (!e.Handled)
                base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!DisableOwnerOnLeaveNotification)
                (editor as IEmbeddableTextBoxListener)?.OnLeave();
        }
    }

    /// <summary>An editor that edits its value as text in a text box, with optional buttons.</summary>
    public class EditorWithText : EmbeddableEditorButtonBase
    {
        private string textAtEntry;
        private bool settingText;

        public EditorWithText()
        {
            TextBox = new EmbeddableTextBox(this);
            TextBox.BorderStyle = BorderStyle.None;
            TextBox.TextChanged += TextBox_TextChanged;
        }

        public EditorWithText(EmbeddableEditorOwnerBase defaultOwner)
            : this()
        {
            DefaultOwner = defaultOwner;
        }

        public EmbeddableTextBox TextBox { get; }

        /// <summary>Raised when the user changes the text while editing.</summary>
        public event EventHandler TextChanged;

        public override object Value
        {
            get
            {
                if (IsInEditMode && TextBox.Text != textAtEntry)
                    return TextBox.Text;
                return base.Value;
            }
            set
            {
                base.Value = value;
                if (IsInEditMode)
                {
                    SetTextBoxText(DataValueToText(value, ElementBeingEdited.Owner, ElementBeingEdited.OwnerContext), false);
                    textAtEntry = TextBox.Text;
                }
            }
        }

        public override EmbeddableUIElementBase GetEmbeddableElement(UIElement parentElement, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            return new EditorWithTextUIElement(parentElement, owner, this, ownerContext);
        }

        public override Type GetEmbeddableElementType() { return typeof(EditorWithTextUIElement); }

        /// <summary>Sets the value being edited and shows its text.</summary>
        public virtual void SetEditorValueInternal(object newValue)
        {
            EditorValue = newValue;
            SetTextBoxText(DataValueToText(newValue, ElementBeingEdited?.Owner, ElementBeingEdited?.OwnerContext), false);
            textAtEntry = TextBox.Text;
        }

        /// <summary>The text an element shows: the text box text while it is edited, else the owner value as display text.</summary>
        protected virtual string GetElementText(EmbeddableUIElementBase element, bool ignorePasswordChar)
        {
            if (element != null && element == ElementBeingEdited)
                return TextBox.Text;
            object value = GetDataFilteredDestinationValue(ConversionDirection.OwnerToEditor, element.Owner, element.OwnerContext);
            if (DataFilter != null)
            {
                EditorDataFilterConvertArgs args = new EditorDataFilterConvertArgs(this, ConversionDirection.EditorToDisplay, value, element.Owner, element.OwnerContext);
                object shown = DataFilter.Convert(args);
                if (args.Handled)
                    return shown == null ? string.Empty : shown.ToString();
            }
            if (value == null || value == DBNull.Value)
            {
                string nullText;
                element.Owner.GetNullText(element.OwnerContext, out nullText);
                return nullText ?? string.Empty;
            }
            return DataValueToText(value, element.Owner, element.OwnerContext);
        }

        /// <summary>The text to show for an element (public entry to GetElementText).</summary>
        public string GetText(EmbeddableUIElementBase element)
        {
            return GetElementText(element, false);
        }

        internal override void OnEditStarted()
        {
            SetTextBoxText(DataValueToText(EditorValue, ElementBeingEdited.Owner, ElementBeingEdited.OwnerContext), false);
            textAtEntry = TextBox.Text;
        }

        internal override void OnEditEnded()
        {
            textAtEntry = null;
        }

        internal override string GetDisplayText()
        {
            return TextBox.Text;
        }

        internal void ShowText(string text)
        {
            SetTextBoxText(text, false);
        }

        protected void SetTextBoxText(string text, bool raiseChange)
        {
            settingText = !raiseChange;
            try
            {
                TextBox.Text = text ?? string.Empty;
            }
            finally
            {
                settingText = false;
            }
        }

        public void SelectAll()
        {
            TextBox.SelectAll();
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (settingText || !IsInEditMode)
                return;
            TextChanged?.Invoke(this, EventArgs.Empty);
            RaiseValueChangedEvent();
        }

        internal virtual void OnTextBoxKeyDown(KeyEventArgs e)
        {
        }

        /// <summary>Called when one of the buttons is clicked; raises EditorButtonClick.</summary>
        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            RaiseEditorButtonClick(e);
        }

        internal override void PerformButtonClick(EditorButtonEventArgs e)
        {
            OnEditorButtonClick(e);
        }
    }

    /// <summary>A text editor used with a mask or data filter in grid columns.</summary>
    public class EditorWithMask : EditorWithText
    {
        /// <summary>
        /// No input mask is applied in this stub, so this editor behaves exactly like a plain
        /// EditorWithText. Infragistics' EditorWithMask edits its value through an input mask that
        /// limits and formats what the user can type.
        /// </summary>
        public EditorWithMask()
        {
        }

        public EditorWithMask(EmbeddableEditorOwnerBase defaultOwner)
            : base(defaultOwner)
        {
        }
    }

    /// <summary>A text editor with a drop-down part (a list, a calendar, a selector).</summary>
    public class EditorWithTextAndDropDownBase : EditorWithText
    {
        private bool droppedDown;

        public EditorWithTextAndDropDownBase(EmbeddableEditorOwnerBase defaultOwner)
            : base(defaultOwner)
        {
        }

        /// <summary>The control shown in the drop-down.</summary>
        protected virtual Control ControlToDrop { get { return null; } }

        /// <summary>The value picked in the drop-down control.</summary>
        protected virtual object ControlToDropValue { get { return null; } }

        /// <summary>True when closing the drop-down takes ControlToDropValue as the editor value.</summary>
        protected virtual bool ShouldCommitControlToDropValue { get { return false; } }

        public bool IsDroppedDown { get { return droppedDown; } }

        public EditorWithTextUIElement EditorWithTextUIElement { get { return ElementBeingEdited as EditorWithTextUIElement; } }

        protected virtual bool IsDropDownList(EmbeddableEditorOwnerBase owner, object ownerContext) { return false; }

        protected virtual void InitControlToDropValue() { }

        protected virtual IValueList GetValueList(EmbeddableUIElementBase element) { return null; }

        /// <summary>The value list an element shows its values from.</summary>
        public IValueList GetElementValueList(EmbeddableUIElementBase element)
        {
            return GetValueList(element);
        }

        protected virtual string GetDisplayValue() { return TextBox.Text; }

        protected virtual EditorWithTextAndDropDownUIElementBase CreateEmbeddableUIElement(UIElement parentElement, EmbeddableEditorOwnerBase owner,
            object ownerContext, bool includeEditElements, bool reserveSpaceForEditElements, bool drawOuterBorders, bool isToolTip)
        {
            return new EditorWithTextAndDropDownUIElementBase(parentElement, owner, this, ownerContext, includeEditElements, reserveSpaceForEditElements, drawOuterBorders, isToolTip);
        }

        public override EmbeddableUIElementBase GetEmbeddableElement(UIElement parentElement, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            return CreateEmbeddableUIElement(parentElement, owner, ownerContext, true, true, true, false);
        }

        public override Type GetEmbeddableElementType() { return typeof(EditorWithTextAndDropDownUIElementBase); }

        /// <summary>Opens the drop-down; true when it is open afterwards.</summary>
        public bool DropDown()
        {
            if (droppedDown)
                return true;
            droppedDown = DoDropDown();
            return droppedDown;
        }

        /// <summary>Shows ControlToDrop below the element being edited.</summary>
        protected virtual bool DoDropDown()
        {
            Control drop = ControlToDrop;
            EmbeddableUIElementBase element = ElementBeingEdited;
            if (drop == null || element == null || element.Control == null)
                return false;
            InitControlToDropValue();
            Rectangle rect = element.Control.RectangleToScreen(element.Rect);
            DropDownManager.DropDown(element.Control, drop, TextBox, (s, e) => CloseUp(), rect, drop.Size,
                new Point(rect.Left, rect.Bottom), false, true, true, false, DropDownPosition.Default);
            return true;
        }

        /// <summary>Closes the drop-down (taking its value when ShouldCommitControlToDropValue).</summary>
        public void CloseUp()
        {
            if (!droppedDown)
                return;
            droppedDown = false;
            Control owner = ElementBeingEdited?.Control;
            if (owner != null && DropDownManager.IsDropDownControl(owner))
                DropDownManager.CloseDropDown(owner);
            if (ShouldCommitControlToDropValue && IsInEditMode)
                SetEditorValueInternal(ControlToDropValue);
            OnAfterCloseUp();
        }

        protected virtual void OnAfterCloseUp()
        {
        }

        internal override void OnTextBoxKeyDown(KeyEventArgs e)
        {
            OnEmbeddableTextBoxListenerKeyDown(e);
        }

        /// <summary>Keys in the text box: F4 / Alt+Down toggle the drop-down, Escape closes it.</summary>
        protected virtual void OnEmbeddableTextBoxListenerKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                e.Handled = true;
                if (IsDroppedDown) CloseUp(); else DropDown();
            }
            else if (e.KeyCode == Keys.Escape && IsDroppedDown)
            {
                e.Handled = true;
                CloseUp();
            }
        }

        internal override void OnEditEnded()
        {
            CloseUp();
            base.OnEditEnded();
        }
    }

    /// <summary>A text editor with a drop-down list of value list items.</summary>
    public class EditorWithCombo : EditorWithTextAndDropDownBase
    {
        private readonly ListBox list = new ListBox();

        public EditorWithCombo()
            : this(null)
        {
        }

        public EditorWithCombo(EmbeddableEditorOwnerBase defaultOwner)
            : base(defaultOwner)
        {
            list.IntegralHeight = true;
            list.Click += (s, e) => CloseUp();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) CloseUp(); };
        }

        public ValueList ValueList { get; set; } = new ValueList();

        public override bool SupportsValueList { get { return true; } }

        protected override IValueList GetValueList(EmbeddableUIElementBase element) { return ValueList; }

        protected override Control ControlToDrop { get { return list; } }

        protected override object ControlToDropValue
        {
            get { ValueListItem item = list.SelectedItem as ValueListItem; return item == null ? EditorValue : item.DataValue; }
        }

        protected override bool ShouldCommitControlToDropValue { get { return true; } }

        protected override void InitControlToDropValue()
        {
            list.Items.Clear();
            foreach (ValueListItem item in ValueList.ValueListItems)
                list.Items.Add(item);
            list.SelectedItem = ValueList.FindByDataValue(EditorValue);
            Control owner = ElementBeingEdited?.Control;
            list.Width = Math.Max(owner == null ? 100 : ElementBeingEdited.Rect.Width, 60);
            list.Height = Math.Min(8, Math.Max(1, list.Items.Count)) * list.ItemHeight + 4;
        }

        public override string DataValueToText(object valueToConvert, EmbeddableEditorOwnerBase owner, object ownerContext)
        {
            ValueListItem item = ValueList.FindByDataValue(valueToConvert);
            return item != null ? item.DisplayText : base.DataValueToText(valueToConvert, owner, ownerContext);
        }

        public override object Value
        {
            get
            {
                object v = base.Value;
                string text = v as string;
                if (text != null && IsInEditMode)
                {
                    int index = -1;
                    object found = ValueList.GetValue(text, ref index);
                    if (index >= 0)
                        return found;
                }
                return v;
            }
            set { base.Value = value; }
        }
    }
}
