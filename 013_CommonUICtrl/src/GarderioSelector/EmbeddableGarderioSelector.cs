/*
 * Edits a cell's value through a text box with a drop-down list, translating between stored values
 * and display labels through an IGarderioSelectorCore. Entering edit mode loads the owner's value
 * into m_value and its label into m_label; typing opens and filters the list, arrow and page keys
 * move the open list's active item and write it straight into the editor, and closing the list
 * with a selection does the same. On leaving edit mode, text that no longer matches m_label is
 * looked up as a label, and when converting back to the owner the label string is replaced by
 * m_value. m_isMovingDropDownItem keeps the editor's own text changes from reopening or filtering
 * the list.
 */
using System;
using Infragistics.Win;
using System.Windows.Forms;
using System.Drawing;
using CommonUICtrl.GarderioSelector;
using System.ComponentModel;
using DBAccess.Util;

namespace CommonUICtrl.GarderioSelector
{
	public class EmbeddableGarderioSelector : EditorWithTextAndDropDownBase, IEmbeddableTextBoxListener, IGarderioSelector
	{
		public event BeforeSelectorDropDownEventHandler BeforeSelectorDropDownEvent;

		/// <summary>
		/// Handed to the selector each time a cell element is created, so a replaced Settings
		/// object takes effect for elements built afterwards.
		/// </summary>
		private GarderioSelectorSettings m_settings = new GarderioSelectorSettings();
		public GarderioSelectorSettings Settings
		{
			get { return m_settings; }
			set { m_settings = value; }
		}

		public string[] DisplayColumns
		{
			get { return m_selector.DisplayColumns; }
			set { m_selector.DisplayColumns = value; }
		}
		protected override Control ControlToDrop { get { return m_selector.DropDownControl.Control; } }

		private IGarderioSelectorCore m_selector;
		/// <summary>
		/// The value currently chosen in the editor; it can differ from the owner's value until the
		/// list closes or edit mode ends.
		/// </summary>
		private object m_value;

		public EmbeddableGarderioSelector(IDropDownControl dropDownControl)
			: this(null, dropDownControl) { }

		public EmbeddableGarderioSelector(EmbeddableEditorOwnerBase defaultOwner, IDropDownControl dropDownControl)
			: base(defaultOwner)
		{
			// Selections from the list arrive through CloseDropDown, typing through TextChanged.
			m_selector = new GarderioSelectorCore(dropDownControl);
			m_selector.DropDownControl.CloseDropDown += new EventHandler<CloseEventArgs>(DropDownControl_CloseDropDown);
			TextBox.TextChanged += new EventHandler(TextBox_TextChanged);
			TextBox.MouseWheel += new MouseEventHandler(TextBox_MouseWheel);
		}

		protected override bool IsDropDownList(EmbeddableEditorOwnerBase owner, object ownerContext)
		{
			return true;
		}

		void TextBox_MouseWheel(object sender, MouseEventArgs e)
		{
			m_selector.DropDownControl.ScrollMouseWheel(e);
		}

		/// <summary>
		/// Opens the list below the cell and returns true only when it actually opens; it returns
		/// false when the list is already visible, the owner is disabled or read-only, the editor
		/// is not in edit mode, or a BeforeSelectorDropDownEvent handler cancels.
		/// </summary>
		protected override bool DoDropDown()
		{
			try
			{
				if (ControlToDrop.Visible)
				{
					return false;
				}

				if (!ElementBeingEdited.Owner.IsEnabled(ElementBeingEdited.OwnerContext) || ElementBeingEdited.Owner.IsReadOnly(ElementBeingEdited.OwnerContext))
				{
					return false;
				}

				// The button is drawn pressed while opening and reset afterwards; outside edit
				// mode it is returned to the hover state.
				EditorWithTextBaseDropDownButtonUIElement button = ElementBeingEdited.GetDescendant(typeof(EditorWithTextBaseDropDownButtonUIElement)) as EditorWithTextBaseDropDownButtonUIElement;
				if (null != button)
				{
					button.Pushed = true;
					button.ButtonState = UIElementButtonState.MouseDownAndOver;
				}
				if (!this.IsInEditMode)
				{
					if (null != button)
					{
						button.ButtonState = UIElementButtonState.MouseOver;
					}
					return false;
				}

				// Set only for the span of this call; the finally block clears it on every exit,
				// including the early returns.
				this.TextBox.DisableOwnerOnLeaveNotification = true;

				Rectangle controlRect = this.ElementBeingEdited.Rect;
				Point dropDownLocation = this.ElementBeingEdited.Control.PointToScreen(new Point(controlRect.Left, controlRect.Bottom));
				// The list appears at the cell's bottom-left corner in screen coordinates, 2
				// pixels lower; rect is the cell's inner area, also in screen coordinates.
				dropDownLocation.Y += 2;
				Rectangle rect = this.ElementBeingEdited.Control.RectangleToScreen(this.ElementBeingEdited.RectInsideBorders);

				// The list is initialized with m_value before the event runs and before any filter
				// is applied.
				InitControlToDropValue();

				if (BeforeSelectorDropDownEvent != null)
				{
					SelectorDropDownEventArgs arg = new SelectorDropDownEventArgs();

					BeforeSelectorDropDownEvent(this, arg);

					if (arg.Cancel)
					{
						return false;
					}
					// The filter comes from the event arguments and is applied only when the event
					// has a subscriber.
					m_selector.DropDownControl.Filter(arg.FilterColumnKey, arg.FilterValues, arg.FilterOperator);
				}

				m_selector.DropDownControl.DropDown(this.ElementBeingEdited.Control, TextBox, new EventHandler(DropDown_CloseUp), rect, dropDownLocation);

				if (null != button)
				{
					button.ButtonState = default(UIElementButtonState);
				}
				this.ElementBeingEdited.DirtyChildElements(true);
				return true;
			}
			finally
			{
				this.TextBox.DisableOwnerOnLeaveNotification = false;
			}
		}

		void DropDown_CloseUp(object sender, EventArgs e)
		{
			this.CloseUp();
		}

		private object GetOwnerValue()
		{
			return EditorWithTextUIElement.Owner.GetValue(EditorWithTextUIElement.OwnerContext);
		}

		protected override object ControlToDropValue
		{
			get { return m_value; }
		}

		/// <summary>
		/// Runs for each element created: it points the selector's binding context at the owner's
		/// control and hands it the current settings before building the element.
		/// </summary>
		protected override EditorWithTextAndDropDownUIElementBase CreateEmbeddableUIElement(UIElement parentElement, EmbeddableEditorOwnerBase owner, object ownerContext, bool includeEditElements, bool reserveSpaceForEditElements, bool drawOuterBorders, bool isToolTip)
		{
			Control ownerControl = owner.GetControl(ownerContext);

			m_selector.SetBindingContextControl(ownerControl);

			m_selector.Settings = m_settings;

			return
				new EmbeddableItemSelectorUIElement(
				   parentElement,
				   owner,
				   this,
				   ownerContext,
				   includeEditElements,
				   reserveSpaceForEditElements,
				   drawOuterBorders,
				   isToolTip,
					m_selector);
		}

		protected override bool ShouldCommitControlToDropValue
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// The element being edited shows the editor's working value; any other element shows the
		/// owner's value through the data filter. Null or DBNull shows the owner's null text
		/// outside edit mode and an empty string while editing; strings are shown unchanged and
		/// other values as their label.
		/// </summary>
		protected override string GetElementText(EmbeddableUIElementBase element, bool ignorePasswordChar)
		{
			EditorWithText editor = element.Editor as EditorWithText;

			if (editor == null)
			{
				return string.Empty;
			}

			object val = null;

			if (null != element && element == ElementBeingEdited)
			{
				val = this.EditorValue;
			}
			else
			{
				val = element.Editor.GetDataFilteredDestinationValue(ConversionDirection.OwnerToEditor, element.Owner, element.OwnerContext);
			}

			string nullText = string.Empty;

			element.Owner.GetNullText(element.OwnerContext, out nullText);

			if (val == null || val is System.DBNull)
			{
				if (!element.IsInEditMode)
				{
					return nullText;
				}

				return string.Empty;
			}

			string retVal = string.Empty;

			if (val.GetType() == typeof(string))
			{
				retVal = (string)val;
			}
			else
			{
				retVal = GetLabel(val);
			}

			if (retVal == null)
			{
				return nullText;
			}

			return retVal;
		}

		/// <summary>
		/// Null or DBNull gives an empty string; a value the selector has no label for falls back
		/// to ToString(), so an unlisted value 42 displays as "42".
		/// </summary>
		private string GetLabel(object val)
		{
			if (val == null || val == System.DBNull.Value)
			{
				return string.Empty;
			}

			string ret = m_selector.GetLabelFromValue(val);

			if (string.IsNullOrEmpty(ret))
			{
				return val.ToString();
			}

			return ret;
		}

		public override Type GetEmbeddableElementType()
		{
			return typeof(EmbeddableItemSelectorUIElement);
		}

		protected override string GetDisplayValue()
		{
			return this.TextBox.Text;
		}

		#region SetEditorValueInternal
		/// <summary>
		/// Sets the editor value and shows its label in the text box. The flag is set across the
		/// text change so TextBox_TextChanged ignores it instead of reopening and filtering the
		/// list; outside edit mode the method throws.
		/// </summary>
		public override void SetEditorValueInternal(object newVal)
		{
			m_isMovingDropDownItem = true;

			if (!this.IsInEditMode)
			{
				throw new System.ArgumentException("LE_ArgumentException_15");
			}
			this.EditorValue = newVal;

			string label = GetLabel(newVal);

			this.SetTextBoxText(label, false);

			m_isMovingDropDownItem = false;
		}
		#endregion SetEditorValueInternal

		protected override void InitControlToDropValue()
		{
			m_selector.InitializeDropDown(m_value);
		}

		/// <summary>
		/// Keeps m_value and m_label in step; OnBeforeExitEditMode treats any text other than
		/// m_label as typing.
		/// </summary>
		private void SetInternalValue(object nextItem)
		{
			m_value = nextItem;
			m_label = GetLabel(m_value);
		}

		/// <summary>
		/// If the chosen value differs from the owner's by object.Equals, so equal boxed values
		/// count as the same, the change is announced and edit mode is exited.
		/// </summary>
		protected override void OnAfterCloseUp()
		{
			base.OnAfterCloseUp();

			if (!object.Equals(GetOwnerValue(), m_value))
			{
				this.RaiseValueChangedEvent();
				this.ExitEditMode(true, true);
			}
		}

		/// <summary>
		/// Only a close with reason Selected and a different value changes the editor; every close,
		/// whatever its reason, then closes up the editor.
		/// </summary>
		void DropDownControl_CloseDropDown(object sender, CloseEventArgs e)
		{
			if (e.Reason == CloseReason.Selected)
			{
				if (!object.Equals(m_value, e.SelectedValue))
				{
					SetInternalValue(e.SelectedValue);
					SetEditorValueInternal(e.SelectedValue);
				}
			}

			CloseUp();
		}

		/// <summary>
		/// With a DataFilter any type is accepted; otherwise only the listed numeric and string
		/// types, or a type whose converter can convert to decimal.
		/// </summary>
		public override bool CanEditType(Type type)
		{
			if (DataFilter != null)
			{
				return true;
			}

			if (type != null)
			{
				if (
					typeof(decimal) == type ||
					typeof(int) == type ||
					typeof(int?) == type ||
					typeof(long) == type ||
					typeof(long?) == type ||
					typeof(float) == type ||
					typeof(double) == type ||
					typeof(string) == type
					)
				{
					return true;
				}

				TypeConverter tc = TypeDescriptor.GetConverter(type);

				if (tc != null && tc.CanConvertTo(typeof(decimal)))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Text that differs from m_label is resolved as a label: empty text clears the value to
		/// null, unknown text keeps the previous m_value, and the text box is reset to the resolved
		/// label. Example: with m_label "A", typing "B" selects B's value if B is a listed label,
		/// while typing an unlisted word restores "A".
		/// </summary>
		protected override void OnBeforeExitEditMode(ref bool cancel, bool forceExit, bool applyChanges)
		{
			//text changed event didnt has complite items compare
			if (!TextBox.Text.Equals(m_label))
			{
				object value = m_selector.GetValueFromLabel(TextBox.Text);

				if (string.IsNullOrEmpty(TextBox.Text))
				{
					value = null;
				}
				else if (value == null)
				{
					value = m_value;
				}

				m_label = GetLabel(value);

				SetEditorValueInternal(value);

				// Compared with != on object, so a change is raised whenever value is not the same
				// object as m_value.
				if (m_value != value)
				{
					m_value = value;
					RaiseValueChangedEvent();
				}
			}

			// The list is closed before the base runs; if CloseUp leaves it visible it is hidden
			// directly.
			if (ControlToDrop.Visible)
			{
				CloseUp();

				if (ControlToDrop.Visible)
				{
					ControlToDrop.Visible = false;
				}
			}

			base.OnBeforeExitEditMode(ref cancel, forceExit, applyChanges);
		}

		/// <summary>
		/// Loads the owner's value, through the data filter, as the starting m_value and m_label;
		/// the base call runs in finally even when no element is being edited.
		/// </summary>
		protected override void OnAfterEnterEditMode()
		{
			try
			{
				EmbeddableUIElementBase eleBing = ElementBeingEdited;

				if (eleBing == null)
				{
					return;
				}

				object val = GetDataFilteredDestinationValue(ConversionDirection.OwnerToEditor, eleBing.Owner, eleBing.OwnerContext);
				m_value = val;

				m_label = GetLabel(m_value);
			}
			finally
			{
				base.OnAfterEnterEditMode();
			}
		}

		/// <summary>
		/// Toward the owner, null is valid only if the owner accepts null, and every non-null value
		/// is valid; other directions use the base rules.
		/// </summary>
		protected override bool IsDestinationValueValid(
			ConversionDirection direction,
			object destinationVal,
			EmbeddableEditorOwnerBase owner,
			object ownerContext,
			out string message)
		{
			message = string.Empty;

			if (direction == ConversionDirection.EditorToOwner)
			{
				if (destinationVal == null && owner.IsNullable(ownerContext))
				{
					return true;
				}

				if (destinationVal == null && !owner.IsNullable(ownerContext))
				{
					return false;
				}

				return true;
			}

			// For all other cases
			return base.IsDestinationValueValid(direction, destinationVal, owner, ownerContext, out message);
		}

		/// <summary>
		/// Toward the owner, text equal to m_label is replaced by m_value so the stored value, not
		/// its label, is written; other strings pass through unchanged, null stays null, and
		/// non-string values are converted to the destination type by ValueToDataValue.
		/// </summary>
		protected override object GetAutoConvertedDestinationValue(
			ConversionDirection direction,
			object sourceVal,
			Type destinationType,
			out bool isValidConversion,
			EmbeddableEditorOwnerBase owner,
			object ownerContext)
		{
			if (direction == ConversionDirection.EditorToOwner)
			{
				// We don't have a converter for going from editor value to the owner so we'll just assume
				// that going from our type to the owner doesn't need a conversion
				isValidConversion = true;

				object retval = sourceVal;

				if (retval != null)
				{
					if (retval is string)
					{
						if ((string)retval == m_label)
						{
							retval = m_value;
						}
					}
					else
					{
						retval = ValueToDataValue(retval, destinationType, owner, ownerContext);
					}
				}

				return retval;
			}

			return base.GetAutoConvertedDestinationValue(
				direction,
				sourceVal,
				destinationType,
				out isValidConversion,
				owner,
				ownerContext);
		}

		public override bool SupportsValueList { get { return true; } }

		/// <summary>
		/// GetValueList and GetValueListEx both return the selector's list.
		/// </summary>
		protected override IValueList GetValueList(EmbeddableUIElementBase element)
		{
			return m_selector.GetValueList();
		}

		#region IGarderioSelectorBase Memebers
		public IValueList GetValueListEx()
		{
			return m_selector.GetValueList();
		}
		#endregion

		/// <summary>
		/// Display text for any value is its label, with the same fallbacks as GetLabel.
		/// </summary>
		public override string DataValueToText(object valueToConvert, EmbeddableEditorOwnerBase owner, object ownerContext)
		{
			return GetLabel(valueToConvert);
		}

		/// <summary>
		/// Return closes the list keeping the current value; Escape restores the owner's value
		/// before closing; Up/Down move one item and Prior/Next one page. These keys are marked
		/// handled and not passed to the base.
		/// </summary>
		protected override void OnEmbeddableTextBoxListenerKeyDown(KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Return:
					e.Handled = true;
					CloseUp();
					break;

				case Keys.Escape:
					e.Handled = true;

					object elementValue = GetOwnerValue();
					SetInternalValue(elementValue);
					SetEditorValueInternal(elementValue);
					CloseUp();
					break;

				case Keys.Up:
					e.Handled = true;
					MoveDropDownItem(TextBox, false, false);
					break;

				case Keys.Down:
					e.Handled = true;
					MoveDropDownItem(TextBox, true, false);
					break;

				case Keys.Prior:
					e.Handled = true;
					MoveDropDownItem(TextBox, false, true);
					break;

				case Keys.Next:
					e.Handled = true;
					MoveDropDownItem(TextBox, true, true);
					break;
				default:
					base.OnEmbeddableTextBoxListenerKeyDown(e);
					break;
			}
		}

		/// <summary>
		/// Typing in a focused editor opens the list if closed, then filters it on
		/// Settings.DisplayMember with the current text; the second check sees the state after
		/// DropDown, so the first keystroke both opens and filters once the list is open.
		/// </summary>
		void TextBox_TextChanged(object sender, EventArgs e)
		{
			if (m_isMovingDropDownItem)
			{
				return;
			}

			if (IsInEditMode && TextBox.Focused)
			{
				if (!IsDroppedDown)
				{
					DropDown();
				}
			}

			if (IsInEditMode && TextBox.Focused)
			{
				if (IsDroppedDown)
				{
					m_selector.DropDownControl.AddKeybordFilter(Settings.DisplayMember, TextBox.Text);
				}
			}
		}

		/// <summary>
		/// With the list open, moves the active item by one or by a page and writes a new non-null
		/// item into the editor; with the list closed it only opens it. The text is selected
		/// afterwards either way.
		/// </summary>
		private void MoveDropDownItem(object sender, bool down, bool scrollPage)
		{
			if (IsDroppedDown)
			{
				object nextItem = scrollPage ?
								 m_selector.DropDownControl.ScrollActiveItem(down ? 1 : -1) :
								 m_selector.DropDownControl.MoveActiveItem(down ? 1 : -1);

				if (nextItem != null && m_value != nextItem)
				{
					SetInternalValue(nextItem);
					SetEditorValueInternal(nextItem);
				}
			}
			else
			{
				DropDown();
			}

			((TextBox)sender).SelectAll();
		}

		/// <summary>
		/// Label of m_value as last set; the reference for detecting typed text and for mapping
		/// label text back to m_value on conversion.
		/// </summary>
		private string m_label;
		/// <summary>
		/// True while the editor writes the text box itself.
		/// </summary>
		private bool m_isMovingDropDownItem;

		/// <summary>
		/// Same value source as GetElementText, but returns the raw value, with DBNull turned into
		/// null.
		/// </summary>
		internal object GetElementValue(EmbeddableUIElementBase element)
		{
			object val = null;

			if (null != element && element == ElementBeingEdited)
			{
				val = this.EditorValue;
			}
			else
			{
				val = element.Editor.GetDataFilteredDestinationValue(ConversionDirection.OwnerToEditor, element.Owner, element.OwnerContext);
			}

			if (val == null || val is System.DBNull)
			{
				return null;
			}

			if (val.GetType() == typeof(string))
			{
				return val;
			}

			return val;
		}

		/// <summary>
		/// Width is the label of the owner's value measured in the control's font plus 22 pixels,
		/// so a label measuring 80 pixels gives 102; height comes from the base.
		/// </summary>
		protected override Size GetSize(
			ref EmbeddableEditorBase.EditorSizeInfo sizeInfo)
		{
			Size size = base.GetSize(ref sizeInfo);

			object val = sizeInfo.Owner.GetValue(sizeInfo.OwnerContext);

			string label = m_selector.GetLabelFromValue(val);

			Control ctrl = sizeInfo.Owner.GetControl(sizeInfo.OwnerContext);

			Graphics graphics = DrawUtility.GetCachedGraphics(ctrl);
			size.Width = (int)DrawUtility.MeasureString(graphics, label, ctrl.Font).Width + 22;

			return size;
		}

		#region Not Supported IEmbeddableTextBoxListener Memebers
		/// <summary>
		/// Leave notifications from the text box are ignored.
		/// </summary>
		void IEmbeddableTextBoxListener.OnLeave()
		{

		}
		#endregion

	};
}
