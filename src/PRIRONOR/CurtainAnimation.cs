/*
 * Animation contract on a CurtainForm: Begin, then Animate with the current step out of
 * totalSteps, then End.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace PRIRONOR
{
    public interface CurtainAnimation
    {
        void Begin(PRIRONOR.CurtainForm curtain);
        void Animate(PRIRONOR.CurtainForm curtain, int step, int totalSteps);
        void End(PRIRONOR.CurtainForm curtain);
    }
}
