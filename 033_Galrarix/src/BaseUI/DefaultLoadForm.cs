using evtafen.BallForm;
using BaseUI.Forms;

namespace BaseUI
{
    /// <summary>
    /// Page windows made once and reused: the model-parameter picker (ltFrm) and the ball's floating panel
    /// (floatingFrm).
    /// </summary>
    public class DefaultLoadForm
    {
        private static DefaultLoadForm instance;

        public static DefaultLoadForm Instance
        {
            get { return instance ?? (instance = new DefaultLoadForm()); }
        }

        public Lectotype ltFrm;

        public FloatingWindow floatingFrm;

        private DefaultLoadForm()
        {
            ltFrm = new Lectotype("http://mdbox.web/Web/lectotype.html", 300, 300, null);
            floatingFrm = new FloatingWindow("http://mdbox.web/Web/floating.html", 295, 330);
        }
    }
}
