/*
 * Clicks every menu item of both blocks on one form and checks each does the work of its button,
 * ending with the exit item closing the form.
 */
using System.Drawing;
using System.IO;
using Xunit;

public class MenuTests
{
    [Fact]
    public void EachItemReachesItsOwnPartAndExitCloses()
    {
        // Not in a using block, because the exit item at the end must dispose the form itself.
        var form = Ui.Show();
        form.TextBox1.Text = "7";
        form.TextBox7.Text = "0.5";
        form.水质判断ToolStripMenuItem.PerformClick();
        Assert.Equal("水质达标", form.Label27.Text);
        form.RadioButton8.Checked = true;
        form.显示不达标数据ToolStripMenuItem.PerformClick();
        Assert.Equal(Color.Red, form.Label33.BackColor);
        File.Delete(@"D:\地表水水质报告.txt");
        form.生成报告ToolStripMenuItem.PerformClick();
        Assert.True(File.Exists(@"D:\地表水水质报告.txt"));
        File.Delete(@"D:\地表水水质报告.txt");

        // Label27 must keep its surface result although TextBox1 is now 10, so the drinking-water
        // judge leaves the surface block alone.
        form.TextBox1.Text = "10";
        form.TextBox24.Text = "0.02";
        form.TextBox25.Text = "0.003";
        form.水质判断ToolStripMenuItem1.PerformClick();
        Assert.Equal("水质不合格", form.Label67.Text);
        Assert.Equal("水质合格", form.Label68.Text);
        Assert.Equal("水质达标", form.Label27.Text);
        form.显示不达标数据ToolStripMenuItem1.PerformClick();
        Assert.Equal(Color.Red, form.Label67.BackColor);
        File.Delete(@"D:\生活饮用水水质报告.txt");
        form.生成报告ToolStripMenuItem1.PerformClick();
        Assert.True(File.Exists(@"D:\生活饮用水水质报告.txt"));
        File.Delete(@"D:\生活饮用水水质报告.txt");
        form.水质查询ToolStripMenuItem1.PerformClick();
        Assert.Equal("≤0.01", form.TextBox24.Text);

        Ui.OnDialogs(Ui.Answer("一类水"));
        form.水质查询ToolStripMenuItem.PerformClick();
        Assert.Equal("≥7.5", form.TextBox2.Text);

        form.退出ToolStripMenuItem1.PerformClick();
        Assert.True(form.IsDisposed);
    }
}
