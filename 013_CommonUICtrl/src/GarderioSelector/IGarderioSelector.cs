/*
 * Shared contract: the binding settings object and the displayed column names.
 */
namespace CommonUICtrl.GarderioSelector
{
    public interface IGarderioSelector
    {
        //コンポーネントの主体的な設定
        GarderioSelectorSettings Settings { get; set; }

        //表示列
        string[] DisplayColumns { get; set; }
    }
}
