using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.PL;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// The profit-and-loss graph of the plan screens (013 PLGraph) drawn by the chart stand-in. Needs a display (xvfb-run).
	/// </summary>
	public class ChartTests
	{
		// pixels of a series colour as the chart paints it: blended at its alpha over the plot's back colour
		private static int Count(Bitmap bmp, Color c, UltraChart chart)
		{
			int a = chart.ColorModel.AlphaLevel > 0 ? chart.ColorModel.AlphaLevel : 255;
			Color bg = chart.Axis.BackColor.IsEmpty ? chart.BackColor : chart.Axis.BackColor;
			System.Func<int, int, int> mix = (f, b) => (f * a + b * (255 - a)) / 255;
			Color want = Color.FromArgb(mix(c.R, bg.R), mix(c.G, bg.G), mix(c.B, bg.B));
			int n = 0;
			for (int x = 0; x < bmp.Width; x++)
				for (int y = 0; y < bmp.Height; y++)
				{
					Color p = bmp.GetPixel(x, y);
					if (System.Math.Abs(p.R - want.R) <= 3 && System.Math.Abs(p.G - want.G) <= 3 && System.Math.Abs(p.B - want.B) <= 3) n++;
				}
			return n;
		}

		[Fact]
		public void PLGraph_StacksTheYearsCostsBesideItsSales_InProportionToTheAmounts()
		{
			System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
			PLGraph graph = new PLGraph();
			PLInfo pl = new PLInfo { Sales = 1000000, CostOfSold = 200000, Expense = 400000, Salary = 0, IncomeAmount = 400000, Others = 0 };
			using (Form form = new Form { Size = new Size(900, 600) })
			{
				graph.Dock = DockStyle.Fill;
				form.Controls.Add(graph);
				form.Show();
				graph.SetData(PLGraph.GraphType.THIS_YEAR, pl, 1000000);
				Application.DoEvents();

				UltraChart chart = graph.Controls.OfType<Control>().SelectMany(Descendants).OfType<UltraChart>().First(c => c.Name == "uChartThisYear");
				using (Bitmap bmp = new Bitmap(chart.Width, chart.Height))
				{
					chart.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
					int sales = Count(bmp, Color.DarkOrange, chart), expense = Count(bmp, Color.SteelBlue, chart);
					int cost = Count(bmp, Color.PaleGreen, chart), income = Count(bmp, Color.Maroon, chart);
					Assert.True(sales > 0 && expense > 0 && cost > 0 && income > 0);
					// the sales column stands as high as the costs and income stacked beside it; expense is 4/10 of it
					Assert.InRange((double)(expense + cost + income) / sales, 0.9, 1.1);
					Assert.InRange((double)expense / sales, 0.35, 0.45);
					Assert.InRange((double)income / expense, 0.9, 1.1);
				}
			}
		}

		private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
		{
			yield return c;
			foreach (Control child in c.Controls)
				foreach (Control d in Descendants(child)) yield return d;
		}
	}
}
