namespace CommonUICtrl.GarderioSelector
{
    /// <summary>
    /// リストが表示される直前に発生するイベントのハンドラ
    /// </summary>
    public delegate void BeforeSelectorDropDownEventHandler(object sender, SelectorDropDownEventArgs e);
}
