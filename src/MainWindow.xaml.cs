/*
 * Defines the main window, which only loads the content declared in its markup.
 */
using System.Windows;

namespace ProjetWPFMelbeDor {

    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }
    }
}
