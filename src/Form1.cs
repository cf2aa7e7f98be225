/*
 * Clicking Button1 sends a form-encoded POST to a local stock endpoint, reads the UTF-8 XML reply
 * and shows the result on the form. The reply yields one of three outcomes: an error message box,
 * a status text in lblStockErr, or one line per known warehouse in lblStock. All of this runs
 * synchronously on the UI thread, any exception ends in a critical message box, and the response
 * is closed in finally.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Net;

namespace WindowsApplication1
{
	public partial class Form1
	{

		public Form1()
		{
			// Builds the controls; the Button1 setter it calls attaches Button1_Click, so the
			// handler only fires after this runs.
			InitializeComponent();
		}
		
		private void Button1_Click(object sender, System.EventArgs e)
		{
			System.Net.WebResponse res = null;
			try {
				//Post送信する文字列を作成

                Encoding enc = Encoding.GetEncoding("utf-8");
				// The values are joined without URL encoding, so they must not contain & or =
				// characters.
				string postDataStr ="buyerId=" + "sampleuser" + "&JANCD=" + "4562192570939" +  "&passWord=" + "YOUR_PASSWORD";
				byte[] postDataBytes = Encoding.ASCII.GetBytes(postDataStr);

				Uri u = new Uri("http://localhost:50786/API/stock-answer.aspx");

				//POST送信する処理
				//HttpWebRequestの作成
				System.Net.WebRequest req = System.Net.WebRequest.Create(u);
				//メソッドにPOSTを指定
				req.Method = "POST";
				req.ContentType = "application/x-www-form-urlencoded";
                // The length is the ASCII byte count written below; the two must match.
                req.ContentLength = postDataBytes.Length;

				System.IO.Stream reqStream = req.GetRequestStream();
				reqStream.Write(postDataBytes, 0,postDataBytes.Length);
				// Closing the request stream completes the body before GetResponse sends it and
				// waits for the reply.
				reqStream.Close();

				//サーバーからの応答を受信するためのWebResponseを取得
				res = req.GetResponse();
				//応答データを受信するためのStreamを取得
				System.IO.Stream resStream = res.GetResponseStream();
				System.IO.StreamReader sr = new System.IO.StreamReader(resStream,enc);
				string answerXml = sr.ReadToEnd();

                System.Xml.Linq.XElement answer = System.Xml.Linq.XElement.Parse(answerXml);
				// When errorCode is non-empty, handling stops with a message, and lblStock and
				// lblStockErr keep their previous contents.
				if (answer.Element("errorCode").Value != "") {
				MessageBox.Show("問合せエラー：" + answer.Element("errorCode").Value);
				} else {
				// returnStockCode is read as a number, so "2" becomes 2.0 and selects the
				// back-order text; a missing or non-numeric element throws into the catch.
				lblStock.Items.Clear();
					//無在庫品
					if (Conversions.ToDouble(answer.Element("returnStockCode").Value) == 1) {
					lblStockErr.Text = "メーカー直送品です";
					//お取り寄せ
					} else if (Conversions.ToDouble(answer.Element("returnStockCode").Value) == 2) {
					lblStockErr.Text = "お取り寄せ商品のため、日数がかかります";
					//在庫数なし
					} else if (Conversions.ToDouble(answer.Element("returnStockCode").Value) == 3) {
					lblStockErr.Text = "在庫切れ お問合せください";
					} else  {
					lblStockErr.Text = "";
					// IDs and volumes are collected separately and paired by position, so the n-th
					// wareHouseID goes with the n-th stockVolume.
					var wareHouseId = from query in answer.Elements("wareHouse").Elements("wareHouseID") select query;
                    var stockVolume = from query in answer.Elements("wareHouse").Elements("stockVolume") select query;

				XElement[] stockvol = stockVolume.ToArray();
						int i = 0;
					foreach(XElement q in wareHouseId.ToArray()) {
						string wareId = q.Value;
                        if (string.Equals(wareId,"150")) {
						lblStock.Items.Add("東日本：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"110")) {
						lblStock.Items.Add("西日本：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"190")) {
						lblStock.Items.Add("札幌：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"130")) {
						lblStock.Items.Add("千葉船橋：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"400")) {
						lblStock.Items.Add("大阪八尾：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"170")) {
						lblStock.Items.Add("福岡：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"440")) {
						lblStock.Items.Add("沖縄：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"430")) {
						lblStock.Items.Add("大阪貝塚：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"160")) {
						lblStock.Items.Add("松山：" + (string)stockvol[i]);
						} else if (string.Equals(wareId,"140")) {
						lblStock.Items.Add("徳島：" + (string)stockvol[i]);
						}
						// i advances even for skipped unknown IDs, which keeps the pairing
						// aligned; for IDs 150, 999 and 110, the volumes used are at index 0 and
						// 2.
						i++;
					}
				}

				}
				//閉じる
				sr.Close();
			}
			catch (Exception ex) {
				// Network, XML and parsing failures all end here, showing the exception text.
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "ｴﾗｰ発生");
			}
			finally {
				//応答とそのStreamを閉じる
				if (res != null) {
					// Runs on both success and failure, closing the response whenever GetResponse
					// returned one.
					res.Close();
				}
			}
		}
	}
}
