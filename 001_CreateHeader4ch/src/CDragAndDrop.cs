/*
 * Gives the forms' drag-and-drop handlers shared logic: a drag is accepted as a copy only when it
 * carries dropped files, and the drop returns their paths.
 */
using System.Windows.Forms;

/// <summary>
/// ファイルのドラッグ＆ドロップ（両プログラム共通）
/// </summary>
public static class CDragAndDrop
{
    public static void DragEnter(object sender, DragEventArgs e)
    {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
            e.Effect = DragDropEffects.Copy;
        }
        else
        {
            e.Effect = DragDropEffects.None;
        }
    }

    public static string[] DragDrop(object sender, DragEventArgs e)
    {
        return (string[])e.Data.GetData(DataFormats.FileDrop, false);
    }
}
