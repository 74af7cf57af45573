using System.Windows.Forms;

namespace BaseControlLib
{
    /// <summary>
    /// A tree filled node by node by the screen (not data-bound). The screen sets
    /// DrawMode = OwnerDrawAll and draws nothing itself, so the nodes are drawn the default way.
    /// </summary>
    public class TreeViewWithOutDataBound : TreeView
    {
        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawNode(e);
        }
    }
}
