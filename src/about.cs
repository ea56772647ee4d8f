using System.Windows.Forms;

namespace Pinyin
{
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
        }
    }
}
