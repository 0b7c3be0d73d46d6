namespace CommonUICtrl.BTRControls
{
    /// <summary>日付入力欄。BTRCalendarCombo そのものです。</summary>
    public class BTRDateTimeEditor : BTRCalendarCombo
    {
    }
}
