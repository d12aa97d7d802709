/*
 * Tree-node contract placed in System.Collections: a node tells whether it is a child of another
 * node and compares its order with it.
 */
using System.Data.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace System.Collections
{
    public interface ITreeNode
    {
        bool IsChildOf(ITreeNode inode);
        int CompareTo(ITreeNode inode);
    }
}
