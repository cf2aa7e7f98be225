/*
 * Checks that the application's main form is the default Form1 instance, holding its button, label
 * and empty list. Parallel runs are off because the tests share that instance.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
	public class StartTests
	{
		private class StartedApplication : MyApplication
		{
			public Form CreateMainForm()
			{
				// Lets the application build its main form, then reads back the form it set.
				OnCreateMainForm();
				return MainForm;
			}
		}

		[Fact]
		public void MainFormHoldsTheButtonTheLabelAndTheList()
		{
			Form1 form = MyProject.Forms.Form1;
			using (form) {
				Assert.Same(form, new StartedApplication().CreateMainForm());
				Assert.Equal("在庫数取得", form.Button1.Text);
				Assert.Equal("Label1", form.lblStockErr.Text);
				Assert.Empty(form.lblStock.Items);
				Assert.Equal(new Control[] { form.Button1, form.lblStock, form.lblStockErr }, form.Controls.Cast<Control>());
			}
		}
	}
}
