using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
	// Clicks 在庫数取得 on the form that the program creates, with the stock API stand-in serving data written here.
	public class StockInquiryTests : IDisposable
	{
		private const string Buyer = "<buyer id='sampleuser' password='YOUR_PASSWORD' />";
		private const string InStock = "<item jan='4562192570939'><wareHouse id='150' volume='12' /><wareHouse id='999' volume='7' /><wareHouse id='110' volume='3' /></item>";

		private readonly string dataPath = Path.GetTempFileName();
		private readonly HttpListener server;
		private readonly Form1 form = MyProject.Forms.Form1;

		public StockInquiryTests()
		{
			server = StockServer.Program.Start(dataPath);
			form.Show();
		}

		public void Dispose()
		{
			server.Close();
			form.Dispose();
			File.Delete(dataPath);
		}

		private void Click(params string[] data)
		{
			File.WriteAllText(dataPath, "<stockData>" + string.Concat(data) + "</stockData>");
			form.Button1.PerformClick();
		}

		// Clicks, closes the message box that the click opens, and returns its caption.
		private string ClickAndCloseBox(params string[] data)
		{
			string caption = null;
			// Timer ticks still run inside the message box's modal loop, so this can close the box
			// and let PerformClick return.
			using (Timer timer = new Timer { Interval = 100 }) {
				timer.Tick += (sender, e) => {
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
					if (box != null) {
						caption = box.Text;
						box.Close();
					}
				};
				timer.Start();
				Click(data);
			}
			return caption;
		}

		[Fact]
		public void ListsTheKnownWarehousesWithTheirOwnVolumes()
		{
			Click(Buyer, InStock);
			// Warehouse 999 with volume 7 yields no entry, while 150 gives 12 and 110 gives 3, in
			// the data's order.
			Assert.Equal(new[] { "東日本：12", "西日本：3" }, form.lblStock.Items.Cast<string>());
			Assert.Equal("", form.lblStockErr.Text);
		}

		[Fact]
		public void ReturnStockCodesShowTheirTextAndEmptyTheList()
		{
			var cases = new[] {
				("<item jan='4562192570939' kind='maker-direct' />", "メーカー直送品です"),
				("<item jan='4562192570939' kind='back-order' />", "お取り寄せ商品のため、日数がかかります"),
				("<item jan='4562192570939'><wareHouse id='150' volume='0' /></item>", "在庫切れ お問合せください"),
			};
			foreach (var (item, text) in cases) {
				// Filling the list first shows that each code clears it, rather than the list
				// merely starting empty.
				Click(Buyer, InStock);
				Click(Buyer, item);
				Assert.Equal(text, form.lblStockErr.Text);
				Assert.Empty(form.lblStock.Items);
			}
		}

		[Fact]
		public void ErrorsEndInAMessageBoxAndKeepTheLastResult()
		{
			Click(Buyer, InStock);
			// A wrong password (E01) gives an empty caption and a dead listener a failed request;
			// neither clears the two entries from the first click.
			Assert.Equal("", ClickAndCloseBox("<buyer id='sampleuser' password='other' />", InStock));
			server.Close();
			Assert.Equal("ｴﾗｰ発生", ClickAndCloseBox(Buyer, InStock));
			Assert.Equal(2, form.lblStock.Items.Count);
		}
	}
}
