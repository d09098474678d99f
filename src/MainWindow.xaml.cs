/*
 * Plays filewav.wav from the application folder if present, shows WindowDone for about 1.7
 * seconds, and closes the main window without waiting for that delay.
 */
using System;
using System.IO;
using System.Windows;

namespace SoundPlayer
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		private string m_dir { get; set; }
		public MainWindow()
		{
			InitializeComponent();

			WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;

			string CurentFolder = AppDomain.CurrentDomain.BaseDirectory;

			// Cuts at the last backslash, so a base directory like "C:\app\" becomes "C:\app".
			m_dir = CurentFolder.Substring(0, CurentFolder.LastIndexOf(@"\"));

			string m_FileWaw = m_dir + @"\filewav.wav";


			if (File.Exists(m_FileWaw))
			{

				System.Windows.Media.MediaPlayer m_PlayWaw = new System.Windows.Media.MediaPlayer();

				m_PlayWaw.Open(new Uri(m_FileWaw, System.UriKind.Absolute));
				m_PlayWaw.Play();

			}
			// Fatto returns at its first await, so Close runs while WindowDone is still shown.
			Fatto();



			this.Close();

		}

		private async void Fatto()
		{
			WindowDone m_WindowDone = new WindowDone();
			m_WindowDone.Show();
			await System.Threading.Tasks.Task.Delay(1700);
			m_WindowDone.Close();


		}
	}
}
