// Stand-in for UnityEngine.TextEditor (the editing state of a text) and GUIUtility's clipboard.
// The system clipboard is a device that is not here: a copy is kept in GUIUtility.systemCopyBuffer
// for the run.
namespace UnityEngine;

public class TextEditor
{
    private int selectStart, selectEnd;

    public string text = "";

    public void SelectAll()
    {
        selectStart = 0;
        selectEnd = text.Length;
    }

    public void Copy()
    {
        if (selectEnd > selectStart)
            GUIUtility.systemCopyBuffer = text.Substring(selectStart, selectEnd - selectStart);
    }
}

public static class GUIUtility
{
    public static string systemCopyBuffer { get; set; } = "";
}
