/*
 * Passes an owner window, text, caption and buttons straight to MessageBox.Show and returns the
 * button the user chose.
 */
using System.Windows.Forms;

/// <summary>
/// メッセージボックス（両プログラム共通）
/// </summary>
public static class CMessageBox
{
    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
    {
        return MessageBox.Show(owner, text, caption, buttons);
    }
}
