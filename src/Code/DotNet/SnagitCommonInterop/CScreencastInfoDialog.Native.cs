namespace SnagitCommonInterop
{
	internal unsafe partial struct CScreencastInfoDialog
	{
		/// <summary>
		/// The dialog's sign-in handler: it marks that sign-in was clicked, for its native caller.
		/// </summary>
		internal static void SignInClicked(CScreencastInfoDialog* pThis, object sender, System.EventArgs e)
		{
			pThis->_nativeData = 1;
		}
	}
}
