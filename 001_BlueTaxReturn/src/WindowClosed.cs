using System.Windows.Forms;

namespace BlueTaxReturn
{
	/// <summary>
	/// ウィンドウが閉じられたことを通知
	/// </summary>
	public delegate void WindowClosed( object sender, FormClosedEventArgs e );
}
