/*
 * Drives a ten-tab web browser window. Each tab page holds one WebBrowser control, and the
 * toolbar, address box and menu act on whichever page is selected. The string field CurrentTab is
 * kept in step with the tab control's Selected event, and every command handler reads it: each
 * handler tests it against the ten page names in turn and forwards the call to the matching
 * control. Each control's Navigated event copies its URL into the address box only while its page
 * is selected, and all ten ProgressChanged events feed one shared progress bar. On load, only the
 * first tab is sent to its home page.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DrameNo {
    public partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// Holds the Name of the selected tab page, not its Text, so the literals compared below
        /// must match the Name values set in InitializeComponent. It starts as "TabPage1" to agree
        /// with the designer's SelectedIndex of 0, since nothing in this file changes it until a
        /// tab is selected. If it held any other string, every dispatch chain below would fall
        /// through and do nothing.
        /// </summary>
        string CurrentTab = "TabPage1";

        /// <summary>
        /// Subscribes Form1_Load before InitializeComponent builds the controls; Load is raised
        /// only when the form is first shown, so the WB1 that the handler uses exists by then.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Sends the address box text unchanged to the browser of the selected tab. CompareString
        /// with false as its third argument compares binary, case-sensitive text and returns 0 only
        /// for equal strings. For CurrentTab "TabPage3", the first two tests fail and WB3
        /// navigates. NavBox_KeyDown repeats this same chain.
        /// </summary>
        private void GoBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.Navigate(NavBox.Text);
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				// Reached only on exact equality: the earlier "TabPage1" test does not catch
				// "TabPage10", because whole strings are compared, not prefixes.
				WB10.Navigate(NavBox.Text);
			}
		}

		/// <summary>
		/// Gives the address box the same effect as the GO! button when Return is pressed; any
		/// other key matches nothing here, so typing still edits the text as usual.
		/// </summary>
		private void NavBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
					WB1.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
					WB2.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
					WB3.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
					WB4.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
					WB5.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
					WB6.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
					WB7.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
					WB8.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
					WB9.Navigate(NavBox.Text);
				} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
					WB10.Navigate(NavBox.Text);
				}
			}

		}

		/// <summary>
		/// After construction this is the only writer of CurrentTab. The address box is not
		/// rewritten here, so after a switch it keeps its last text until the newly selected tab
		/// navigates.
		/// </summary>
		private void TabControl1_Selected(System.Object sender, System.Windows.Forms.TabControlEventArgs e) {
			CurrentTab = TabControl1.SelectedTab.Name;

		}

		/// <summary>
		/// Raised by WB1 after each navigation it completes; the nine WBn_Navigated handlers below
		/// repeat this pattern, each guarded by the name of the page that contains its control.
		/// </summary>
		private void WB1_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			// Only the selected tab writes the address box, so a background tab that navigates
			// does not overwrite the URL shown for the visible one.
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				NavBox.Text = WB1.Url.ToString();
			}
		}

		private void WB1_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			// Maximum is set before Value so that Value is checked against the new range. Setting
			// Value first could throw when it exceeds the old Maximum. Both come from long values,
			// so Convert.ToInt32 throws OverflowException above Int32.MaxValue. A negative
			// CurrentProgress, which the control can report, is raised to the bar's Minimum of 0.
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			// For example, MaximumProgress 10000 with CurrentProgress 2500 fills the bar a
			// quarter, and CurrentProgress -1 leaves it empty; the Value setter accepts only 0
			// through Maximum and throws ArgumentOutOfRangeException otherwise.
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		/// <summary>
		/// Same guard as WB1_Navigated, keyed to "TabPage2"; each WBn pairs with the page that
		/// holds it in InitializeComponent, so a wrong literal here would stop that tab's URL from
		/// ever reaching the address box.
		/// </summary>
		private void WB2_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
            if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
                NavBox.Text = WB2.Url.ToString();
            }
        }

		/// <summary>
		/// Same as WB1_ProgressChanged, including setting Maximum before Value; every tab writes
		/// the same StatBar, so with several tabs loading the bar shows whichever event arrived
		/// last, visible tab or not.
		/// </summary>
		private void WB2_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
            StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
        }

		private void WB3_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				NavBox.Text = WB3.Url.ToString();
			}
		}

		private void WB3_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB4_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				NavBox.Text = WB4.Url.ToString();
			}
		}

		private void WB4_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB5_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				NavBox.Text = WB5.Url.ToString();
			}
		}

		private void WB5_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB6_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				NavBox.Text = WB6.Url.ToString();
			}
		}

		private void WB6_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB7_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				NavBox.Text = WB7.Url.ToString();
			}
		}

		private void WB7_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB8_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				NavBox.Text = WB8.Url.ToString();
			}
		}

		private void WB8_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB9_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				NavBox.Text = WB9.Url.ToString();
			}
		}

		private void WB9_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}

		private void WB10_Navigated(System.Object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				NavBox.Text = WB10.Url.ToString();
			}
		}

		/// <summary>
		/// Tenth of the ProgressChanged handlers; InitializeComponent wires all ten to this one
		/// shared StatBar.
		/// </summary>
		private void WB10_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e) {
			StatBar.Maximum = Convert.ToInt32(e.MaximumProgress);
			StatBar.Value = Convert.ToInt32(Math.Max(e.CurrentProgress, 0));
		}
        /// <summary>
        /// Closes this form; a form shown without ShowDialog is also disposed by Close, which runs
        /// the Dispose override that releases the components container.
        /// </summary>
        private void closed_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Opens the page setup dialog of the selected tab's browser, using the same dispatch as
        /// GoBut_Click; when no name matches, no dialog appears.
        /// </summary>
        private void PSetup_Click(System.Object sender, System.EventArgs e)
        {

            if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
                WB1.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
                WB2.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
                WB3.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
                WB4.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
                WB5.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
                WB6.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
                WB7.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
                WB8.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
                WB9.ShowPageSetupDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
                WB10.ShowPageSetupDialog();
            }
        }
        /// <summary>
        /// Shows a print preview of the document currently loaded in the selected tab's browser;
        /// other tabs are not involved.
        /// </summary>
        private void PrintPreview_Click(System.Object sender, System.EventArgs e)
        {

            if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
                WB1.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
                WB2.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
                WB3.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
                WB4.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
                WB5.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
                WB6.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
                WB7.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
                WB8.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
                WB9.ShowPrintPreviewDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
                WB10.ShowPrintPreviewDialog();
            }
        }
        /// <summary>
        /// Opens the print dialog for the selected tab's document, so printing waits for the user
        /// to confirm, unlike WebBrowser.Print, which prints without asking.
        /// </summary>
        private void PrintD_Click(System.Object sender, System.EventArgs e)
        {

            if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
                WB1.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
                WB2.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
                WB3.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
                WB4.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
                WB5.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
                WB6.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
                WB7.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
                WB8.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
                WB9.ShowPrintDialog();
            } else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
                WB10.ShowPrintDialog();
            }
        }

        /// <summary>
        /// Starts the Internet Options control panel applet by file name through Process.Start; it
        /// runs apart from the form, and nothing here waits for it or reads its result.
        /// </summary>
        private void InternetOptions_Click(object sender, EventArgs e)
        {
            Process.Start("inetcpl.cpl");
        }

        /// <summary>
        /// Only WB1 is sent home at startup; the other nine tabs get no navigation from this form
        /// until the user acts on them.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            WB1.GoHome();
        }

		/// <summary>
		/// Each history command targets only the selected tab. Every WebBrowser keeps its own back
		/// and forward history, so Back on tab 3 never moves tab 1. GoBack returns false without
		/// navigating when there is no earlier page, and that result is ignored here.
		/// </summary>
		private void BackBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.GoBack();
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				WB10.GoBack();
			}
		}

		/// <summary>
		/// Mirror of BackBut_Click; GoForward likewise returns false and does nothing when there is
		/// no later page in that tab's history.
		/// </summary>
		private void FWDBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.GoForward();
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				WB10.GoForward();
			}
		}

		/// <summary>
		/// Stops loading only in the selected tab; tabs still loading in the background keep
		/// raising events that move the shared progress bar.
		/// </summary>
		private void StopBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.Stop();
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				WB10.Stop();
			}
		}

		/// <summary>
		/// The fields are typed WebBrowser, so this calls WebBrowser.Refresh, which reloads the
		/// current document, rather than Control.Refresh, which would only repaint the control.
		/// </summary>
		private void RefBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.Refresh();
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				WB10.Refresh();
			}
		}

		/// <summary>
		/// GoHome loads the home page set in Internet Options, the dialog that
		/// InternetOptions_Click opens; it is the same page Form1_Load opens in WB1 at startup.
		/// </summary>
		private void HomeBut_Click(System.Object sender, System.EventArgs e) {
			if (Operators.CompareString(CurrentTab, "TabPage1", false) == 0) {
				WB1.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage2", false) == 0) {
				WB2.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage3", false) == 0) {
				WB3.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage4", false) == 0) {
				WB4.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage5", false) == 0) {
				WB5.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage6", false) == 0) {
				WB6.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage7", false) == 0) {
				WB7.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage8", false) == 0) {
				WB8.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage9", false) == 0) {
				WB9.GoHome();
			} else if (Operators.CompareString(CurrentTab, "TabPage10", false) == 0) {
				WB10.GoHome();
			}
		}
    }

}
