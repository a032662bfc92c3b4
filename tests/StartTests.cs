/*
 * Checks that the application builds Form1 as its main form and that showing it applies the
 * default disinfectant choice.
 */
using System.Windows.Forms;
using Xunit;
using 水体达标判断与水质标准查询一体化软件;
using 水体达标判断与水质标准查询一体化软件.My;

public class StartTests
{
    /// <summary>
    /// Exposes the protected OnCreateMainForm so the main form is built without running the
    /// application.
    /// </summary>
    private class Start : MyApplication
    {
        internal Form Create()
        {
            this.OnCreateMainForm();
            return this.MainForm;
        }
    }

    [Fact]
    public void MainFormIsForm1InItsLoadedState()
    {
        var form = Assert.IsType<Form1>(new Start().Create());
        form.Show();
        Application.DoEvents();
        Assert.True(form.RadioButton1.Checked);
        Assert.Equal("溴酸盐", form.Label65.Text);
        Assert.Equal("甲醛", form.Label66.Text);
        form.Close();
    }
}
