/*
 * AutoCloseCurtain owns a CurtainForm and, when finalized, posts Close to the form's thread if its
 * handle still exists. HideCurtain and FadeCurtain are CurtainAnimation steps that hide or fade a
 * curtain.
 */
namespace PRIRONOR
{
	class AutoCloseCurtain
	{
		CurtainForm   m_curtain = new CurtainForm();
		public AutoCloseCurtain()
		{

		}

		public CurtainForm Curtain
		{
			get { return m_curtain; }
		}

		~AutoCloseCurtain()
		{
			try
			{
				if (m_curtain.IsHandleCreated && !m_curtain.IsDisposed)
					m_curtain.BeginInvoke(new System.Action(m_curtain.Close));
			}
			catch (System.InvalidOperationException)
			{
			}
		}

	}

	class HideCurtain : CurtainAnimation
	{
		#region CurtainAnimation Members

		public void Begin(CurtainForm curtain)
		{

		}

		public void Animate(CurtainForm curtain, int step, int totalSteps)
		{
			curtain.Hide();
		}

		public void End(CurtainForm curtain)
		{

		}

		#endregion
	}

	class FadeCurtain : CurtainAnimation
	{
		#region CurtainAnimation Members

		public void Begin(CurtainForm curtain)
		{

		}

		public void Animate(CurtainForm curtain, int step, int totalSteps)
		{
			// Opacity falls in even steps, so step 3 of 10 gives 0.7. End then forces full
			// transparency.
			curtain.Opacity = 1.0 - ((double)step / totalSteps);
		}

		public void End(CurtainForm curtain)
		{
			curtain.Opacity = 0.0;
		}

		#endregion
	}
}
