/*
 * Builds the child controls, enables transparent, double-buffered painting, then loads embedded
 * images onto the radio buttons and tip buttons.
 */
namespace Veltetec.oTool
{
	using System.Windows.Forms;

	public partial class drawsetting : System.Windows.Forms.UserControl
	{
		

        public drawsetting()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
           
            // Must follow InitializeComponent, which creates the controls these images are
            // assigned to.
            InitUiImage();
        }

	}
}
