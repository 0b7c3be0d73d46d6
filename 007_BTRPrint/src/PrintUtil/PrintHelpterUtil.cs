/*
 * Draws the free-edition image centred on the page when the activation type is Free, and draws
 * nothing otherwise.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace BTRPrint.PrintUtil
{
    /// <summary>
    /// 印刷用のUtilクラス
    /// </summary>
    public static class PrintHelpterUtil
    {

        /// <summary>
        /// フリーバージョン用印刷方法.
        /// アクティベーションしていない場合、DrawImageにフリー画像を設定します.
        /// </summary>
        /// <param name="g">印刷用の画像</param>
        /// <param name="ppea"></param>
        public static void SetPrintFreeVersion(Graphics g, PrintPageEventArgs ppea) 
        {
            // アクティベーションしていない場合は、DrawImageにフリー画像を設定
            bool isFree = false;
            if (QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.Free) 
            {
                isFree = true;
            }

            if (isFree)
            {
                // The image is limited by the shorter side of the page.
                int pWidth = ppea.PageBounds.Width >= ppea.PageBounds.Height ? ppea.PageBounds.Height : ppea.PageBounds.Width;
                Image img = BTRResource.Image.SubImage.FreeEdition;
                int wImg = img.Width;
                int hImg = img.Height;
                // If either side is too large, both sides are set to that limit, so the image
                // becomes a square. For example, a 1000×400 image on an 850×1100 page is drawn at
                // 850×850.
                if (wImg > pWidth || hImg > pWidth)
                {
                    wImg = pWidth;
                    hImg = pWidth;
                }

                // Integer halves centre the image. Tracing the 850×1100 page example gives left =
                // 425 − 425 = 0 and top = 550 − 425 = 125.
                int left = ppea.PageBounds.Width / 2 - wImg / 2;
                int top = ppea.PageBounds.Height / 2 - hImg / 2;
                g.DrawImage(img, new Rectangle(left, top, wImg, hImg));
            }

        }
    }
}
