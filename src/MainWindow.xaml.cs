/*
 * When the window loads, a background thread swaps in the program's executable from a staged copy
 * beside this assembly. It then reports the result in a message box and asks the UI thread to
 * close the window. If the target file already exists, it is deleted and the staged file is copied
 * over it, so the staged file remains. Otherwise the staged file is moved, so it is gone
 * afterwards. Errors are shown in message boxes rather than passed up.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Update.CAWS_Reference;

namespace Update
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region fields
        static Service1Client _sc;
        public static string _user = "";
        public static string _password = "";
        #endregion
        #region constructor
        public MainWindow()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        /// <summary>
        /// Returns true only when the staged file existed and the copy or move finished. With no
        /// staged file, nothing is touched and the result is false.
        /// </summary>
        static bool UdateVersion()
        {
            string fileName = "";
            string sourcePath = "";
            string destPath = "";
            bool operationSucceded = false;

            try
            {
                string path = Assembly.GetExecutingAssembly().Location;
                fileName = Assembly.GetExecutingAssembly().ManifestModule.Name;
                // Replace swaps every occurrence of this module's file name in the full path. For
                // example, C:\App\Update.exe becomes C:\App\TMMS_Certificator1.exe.
                sourcePath = path.Replace(fileName, "TMMS_Certificator1.exe");
                destPath = path.Replace(fileName, "TMMS_Certificator.exe");


                if (File.Exists(sourcePath))
                {
                    if (File.Exists(destPath))
                    {
                        // Delete comes first because File.Copy without the overwrite flag throws
                        // when the target exists.
                        File.Delete(destPath);
                        File.Copy(sourcePath, destPath);
                        operationSucceded = true;
                    }
                    else
                    {
                        File.Move(sourcePath, destPath);
                        operationSucceded = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is shown instead of thrown, and the result stays false.
                MessageBox.Show(ex.Message);
            }
            return operationSucceded;

        }
        public void StartUpdate()
        {
            try
            {
                if (UdateVersion())
                {
                    MessageBox.Show("Proqram müvəffəüiyyətlə yeniləndi.");
                }
                else
                {
                    MessageBox.Show("Prqram yenilənməsi vaxti problemlər üzə çıxıb.");
                }
                // This runs on the worker thread, so closing has to go through the window's
                // dispatcher.
                CloseSplash();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " in StartUpdate");
            }
        }
        public void CloseSpl()
        {
            try
            {
                if (this != null)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " in CloseSpl");
            }
        }
        public void CloseSplash()
        {
            try
            {
                if (this != null)
                {
                    // BeginInvoke queues CloseSpl on the thread that owns the window, since
                    // calling Close directly from the worker would throw.
                    Dispatcher.BeginInvoke(new Action(CloseSpl));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " in CloseSplash");
            }
        }
        public void StartSplash()
        {
            try
            {
                // The background flag stops this thread from keeping the process alive once the
                // window has closed.
                var th = new Thread(StartUpdate) { IsBackground = true };
                th.SetApartmentState(ApartmentState.STA);
                th.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " in StartSplash");
            }
        }
        #endregion

        #region EventsHandler

        /// <summary>
        /// Starting the update from Loaded means the window is already on screen while the file
        /// work runs.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            StartSplash();

        }
        #endregion
    }
}
