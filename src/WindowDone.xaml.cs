using System.Windows;

namespace SoundPlayer
{
	/// <summary>
	/// Interaction logic for WindowDone.xaml
	/// </summary>
	public partial class WindowDone : Window
	{
		public WindowDone()
		{
			InitializeComponent();
		}
	}
}
