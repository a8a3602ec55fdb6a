using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json;
using System.IO;
using System.Drawing.Text;
using System.Text.RegularExpressions;

namespace FendaTro
{
	class FendaTroThemeOperations
	{
		// Custom ToolStripTextBox with spring for autosize
		public static ToolStripSpringTextBox TxtBrowserURL = new ToolStripSpringTextBox();
		public class ToolStripSpringTextBox : ToolStripTextBox
		{
			/// <summary>
			/// The text box stretches to fill whatever width the other visible items on the owning
			/// strip leave free. That free width is shared evenly between all spring boxes, and
			/// each box never gets less than DefaultSize.Width.
			/// </summary>
			public override Size GetPreferredSize(Size constrainingSize)
			{
				// Use the default size if the text box is on the overflow menu
				// or is on a vertical ToolStrip.
				if (this.IsOnOverflow || this.Owner.Orientation == Orientation.Vertical)
				{
					return DefaultSize;
				}

				// Declare a variable to store the total available width as
				// it is calculated, starting with the display width of the
				// owning ToolStrip.
				Int32 availableWidth = this.Owner.DisplayRectangle.Width;

				// Subtract the width of the overflow button if it is displayed. 
				if (this.Owner.OverflowButton.Visible)
				{
					availableWidth = availableWidth - this.Owner.OverflowButton.Width -
						this.Owner.OverflowButton.Margin.Horizontal;
				}

				// Declare a variable to maintain a count of ToolStripSpringTextBox 
				// items currently displayed in the owning ToolStrip. 
				Int32 springBoxCount = 0;

				foreach (ToolStripItem item in Owner.Items)
				{
					// Ignore items on the overflow menu.
					if (item.IsOnOverflow) continue;

					if (item is ToolStripSpringTextBox)
					{
						// For ToolStripSpringTextBox items, increment the count and 
						// subtract the margin width from the total available width.
						springBoxCount++;
						// Only the margin is subtracted for spring boxes, since their own width is
						// the value being computed. Subtracting their current width would shrink
						// them on every layout pass.
						availableWidth -= item.Margin.Horizontal;
					}
					else
					{
						// For all other items, subtract the full width from the total
						// available width.
						availableWidth = availableWidth - item.Width - item.Margin.Horizontal;
					}
				}

				// If there are multiple ToolStripSpringTextBox items in the owning
				// ToolStrip, divide the total available width between them. 
				if (springBoxCount > 1) availableWidth /= springBoxCount;

				// If the available width is less than the default width, use the
				// default width, forcing one or more items onto the overflow menu.
				if (availableWidth < DefaultSize.Width)
				{
					// When the free width falls below the default, the box is kept at its default
					// width. The strip then pushes items to the overflow menu instead of squeezing
					// the box.
					availableWidth = DefaultSize.Width;
				}

				// Retrieve the preferred size from the base class, but change the
				// width to the calculated width. 
				Size size = base.GetPreferredSize(constrainingSize);
				size.Width = availableWidth;
				return size;
			}
		}


		/// <summary>
		/// The private font collection is created once, on first use. Every themed control takes
		/// Families[0] from it, so the collection must contain at least one family.
		/// </summary>
		public static PrivateFontCollection fontCollection => fontCollectionLazy.Value;
		static readonly Lazy<PrivateFontCollection> fontCollectionLazy =
			new Lazy<PrivateFontCollection>(() => FendaTroNativeAPI.CreateFontCollection());

		/// <summary>
		/// Walks the control tree recursively and applies the saved theme settings to it. Every
		/// colour string goes through ColorTranslator.FromHtml, so a setting that cannot be parsed
		/// throws here. Fonts are replaced only when the family differs, which keeps a size the
		/// user already has on a control using the same family.
		/// </summary>
		public static void ThemeControls(Control parentControl)
		{
			foreach (Control childControl in parentControl.Controls)
			{
				// Set the color theme of the client context menu
				if (childControl.ContextMenuStrip != null)
				{
					childControl.ContextMenuStrip.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
					childControl.ContextMenuStrip.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
					if (childControl.ContextMenuStrip.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childControl.ContextMenuStrip.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);
					// A custom renderer is installed only while the menu still uses System mode.
					// After that the mode is Professional, so re-theming does not create a new
					// renderer each time.
					if (childControl.ContextMenuStrip.RenderMode == ToolStripRenderMode.System)
					{
						childControl.ContextMenuStrip.RenderMode = ToolStripRenderMode.Professional;
						childControl.ContextMenuStrip.Renderer = new ToolStripProfessionalRenderer(new CustomMenuStripColors());
					}
				}

				// Set the color theme of the menu strip
				ToolStrip childToolStrip = childControl as ToolStrip;
				if (childToolStrip != null)
				{
					childToolStrip.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
					childToolStrip.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
					if (childToolStrip.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childToolStrip.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);
					if (childToolStrip.RenderMode == ToolStripRenderMode.System)
					{
						// The two strips are matched by control name without regard to case.
						// Renaming either one in the designer loses its special renderer and
						// background.
						if ((childToolStrip.Name.ToLowerInvariant() == "statusbar") || (childToolStrip.Name.ToLowerInvariant() == "browsertools"))
							childToolStrip.Renderer = new CustomToolStripRenderer();
						else
							childToolStrip.Renderer = new ToolStripProfessionalRenderer(new CustomMenuStripColors());
					}

					// Set special cases for specific menu strips
					if ((childToolStrip.Name.ToLowerInvariant() == "statusbar") || (childToolStrip.Name.ToLowerInvariant() == "browsertools"))
					{
						childToolStrip.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuSpecialBackground);

						// Add custom toolstrip spring text box to the browser tools
						if (childToolStrip.Name.ToLowerInvariant() == "browsertools")
						{
							// TxtBrowserURL is one shared static item, so it can belong to only
							// one strip. The Contains check stops it being added again on each
							// re-theme.
							if (!childToolStrip.Items.Contains(TxtBrowserURL))
							{
								TxtBrowserURL.MaxLength = FendaTroEnvironmentManager.CLIENT_MAX_MESSAGE_LIMIT;
								TxtBrowserURL.BorderStyle = BorderStyle.FixedSingle;
								TxtBrowserURL.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
								childToolStrip.Items.Add(TxtBrowserURL);
							}
						}
					}

					// Set the font and color theme for each item
					foreach (ToolStripItem toolItem in childToolStrip.Items)
					{
						// Set the background color
						toolItem.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
						toolItem.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
						if (toolItem.Font.FontFamily.Name != fontCollection.Families[0].Name)
							toolItem.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);

						// Check if a toolstrip has a textbox
						ToolStripSpringTextBox springTextBoxItem = toolItem as ToolStripSpringTextBox;
						if (springTextBoxItem != null)
						{
							springTextBoxItem.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuTextBoxBackground);
							springTextBoxItem.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuTextBoxForeground);
						}

						// Check if a toolstrip has a button
						ToolStripButton buttonItem = toolItem as ToolStripButton;
						if (buttonItem != null)
						{
							buttonItem.BackColor = Color.Transparent;
							buttonItem.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonForeground);
						}

						// Check if a toolstrip has any dropdown submenu
						ToolStripDropDownItem dropDownItem = toolItem as ToolStripDropDownItem;
						if (dropDownItem != null)
						{
							dropDownItem.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
							dropDownItem.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
							if (dropDownItem.Font.FontFamily.Name != fontCollection.Families[0].Name)
								dropDownItem.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);

							// Items are typed dynamic. Separators and other items without
							// DropDownItems are themed but not walked into. Menus are themed only
							// three levels below the top item.
							foreach (dynamic nestedMenu in dropDownItem.DropDownItems)
							{
								nestedMenu.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
								nestedMenu.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
								if (nestedMenu.Font.FontFamily.Name != fontCollection.Families[0].Name)
									nestedMenu.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);

								// Theme the items of the dropdown submenu
								foreach (dynamic nestedMenu2 in nestedMenu is ToolStripDropDownItem ? nestedMenu.DropDownItems : new ToolStripItem[0])
								{
									nestedMenu2.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
									nestedMenu2.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
									if (nestedMenu2.Font.FontFamily.Name != fontCollection.Families[0].Name)
										nestedMenu2.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);

									// Theme the items of the nested dropdown submenu
									foreach (dynamic nestedMenu3 in nestedMenu2 is ToolStripDropDownItem ? nestedMenu2.DropDownItems : new ToolStripItem[0])
									{
										nestedMenu3.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
										nestedMenu3.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
										if (nestedMenu3.Font.FontFamily.Name != fontCollection.Families[0].Name)
											nestedMenu3.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);
									}
								}
							}
						}
					}
				}

				// Set the color theme of the button
				Button childButton = childControl as Button;
				if (childButton != null)
				{
					childButton.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonBackground);
					childButton.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonForeground);
					childButton.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonHover);
					childButton.FlatAppearance.MouseDownBackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonHover);
					if (childButton.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childButton.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);

					// Apply special color for button tagged with special toggles
					if (childButton.Tag != null)
					{
						switch (childButton.Tag.ToString().ToLowerInvariant())
						{
							case "action":
								childButton.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonActionBackground);
								childButton.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonActionHover);
								childButton.FlatAppearance.MouseDownBackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.buttonActionHover);
								break;

							case "transparent":
								childButton.BackColor = Color.Transparent;
								break;
						}
					}
				}

				// Set the color theme of the textbox
				TextBox childTextBox = childControl as TextBox;
				if (childTextBox != null)
				{
					childTextBox.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.textboxBackground);
					childTextBox.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.textboxForeground);
					if (childTextBox.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childTextBox.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color theme of the treeview
				TreeView childTreeView = childControl as TreeView;
				if (childTreeView != null)
				{
					childTreeView.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.treeviewBackground);
					childTreeView.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.treeviewForeground);
					if (childTreeView.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childTreeView.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color theme of the listview
				ListView childListView = childControl as ListView;
				if (childListView != null)
				{
					childListView.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewBackground);
					childListView.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewForeground);
					if (childListView.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childListView.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color theme of the label
				Label childLabel = childControl as Label;
				if (childLabel != null)
				{
					childLabel.BackColor = Color.Transparent;
					childLabel.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.labelForeground);
					if (childLabel.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childLabel.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color theme of the linklabel
				LinkLabel childLinkLabel = childControl as LinkLabel;
				if (childLinkLabel != null)
				{
					childLinkLabel.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.labelForeground);
					childLinkLabel.LinkColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.labelLink);
					if (childLinkLabel.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childLinkLabel.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color theme of the combobox
				ComboBox childComboBox = childControl as ComboBox;
				if (childComboBox != null)
				{
					childComboBox.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.comboboxBackground);
					childComboBox.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.comboboxForeground);
					if (childComboBox.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childComboBox.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
				}

				// Set the color the theme of the tab control
				TabControl childTabControl = childControl as TabControl;
				if (childTabControl != null)
				{
					if (childTabControl.Font.FontFamily.Name != fontCollection.Families[0].Name)
						childTabControl.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);

					foreach (TabPage tabPage in childTabControl.TabPages)
					{
						tabPage.BackColor = Color.Transparent;
						if (tabPage.Font.FontFamily.Name != fontCollection.Families[0].Name)
							tabPage.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.normalFontSize);
					}
				}

				// Set the colors of the WebBrowser
				WebBrowser childWebBrowser = childControl as WebBrowser;
				if (childWebBrowser != null)
					FendaTroChatOperations.SetupChatWindow(childWebBrowser, false);

				// Set the colors for each form
				Form parentForm = parentControl as Form;
				// The form is checked once per child and gets the same result each time. A form
				// with no child controls never has its background set.
				if (parentForm != null)
				{
					if (parentForm.Name.ToLowerInvariant() == "frmclient")
						parentForm.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.mainFormBackground);
					else
						parentForm.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.auxFormBackground);
				}

				// Recursion reaches nested containers such as panels and tab pages. Parents are
				// themed before their children.
				if (childControl.HasChildren) ThemeControls(childControl);
			}
		}


		static void ThemeNestedMenus(ToolStripDropDownItem dropDownItem)
		{
			// Set the font and color theme for each item
			dropDownItem.BackColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			dropDownItem.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuForeground);
			if (dropDownItem.Font.FontFamily.Name != fontCollection.Families[0].Name)
				dropDownItem.Font = new Font(fontCollection.Families[0], Resources.settings.theme.Default.smallFontSize);
		}


		public static bool ValidateHexColor(TextBox textBox, Label label)
		{
			// Validate the input
			if (!string.IsNullOrWhiteSpace(textBox.Text) && Regex.Match(textBox.Text, "^#(?:[0-9a-fA-F]{3}){1,2}$").Success)
			{
				label.Text = string.Format("{0}", textBox.Tag);
				label.ForeColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.labelForeground);
				return true;
			}
			else
			{
				label.Text = string.Format("{0}*", textBox.Tag);
				label.ForeColor = Color.Red;
				return false;
			}
		}


		public static bool ValidateColorCode(string input)
		{
			// Validate the input
			if (!string.IsNullOrWhiteSpace(input) && Regex.Match(input.Trim(), "^#(?:[0-9a-fA-F]{3}){1,2}$").Success)
				return true;
			else
				return false;
		}


		// Sets the font and size combination for any text box
		public static void SetTextBoxFontFromDialog(TextBox textBox)
		{
			// Open font style selection dialog
			using (var fontDialog = new FontDialog())
			{
				// Set the current font value into the dialog
				fontDialog.Font = textBox.Font;
				fontDialog.ShowColor = false;
				fontDialog.ShowEffects = false;
				fontDialog.AllowScriptChange = false;

				// Validate user font selection and apply values into the input text box font and text
				if (fontDialog.ShowDialog() == DialogResult.OK)
				{
					textBox.Font = fontDialog.Font;
					textBox.Text = $"{fontDialog.Font.Name}, {fontDialog.Font.Size}pt";
				}
			}
		}


		// Sets the string,color combination for any text box
		public static void SetTextBoxColorFromDialog(TextBox textBox)
		{
			// Open color selection dialog
			using (var colorDialog = new ColorDialog())
			{
				colorDialog.FullOpen = true;
				colorDialog.Color = Color.Red;

				// Validate user color selection and apply values into the input text box text and background color
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					// Keeps only the low 24 bits of the ARGB value, dropping alpha, so the text is
					// always "#RRGGBB". For example an opaque red gives 0xFFFF0000, which masks to
					// 0xFF0000 and formats as "#FF0000".
					string colorHex = "#" + (colorDialog.Color.ToArgb() & Convert.ToInt32("ffffff", 16)).ToString("X6");
					textBox.Text = colorHex;
					textBox.BackColor = colorDialog.Color;
				}
			}
		}


        public static void SaveThemeToDisk(KeyValuePair<string, string>[] themeData, string fileName)
        {
			// Ask user to select to save location, name and extension
			using (var saveDialog = new SaveFileDialog())
			{
				saveDialog.Filter = "VP Theme (*.vpt)|*.vpt";
				saveDialog.DefaultExt = "vpt";
				saveDialog.AddExtension = true;
				saveDialog.FileName = fileName;

				// Save theme data to disk
				if (saveDialog.ShowDialog() == DialogResult.OK)
				{
					string savePath = saveDialog.FileName;
					string roamingThemePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Themes");
					string roamingThemeFile = Path.Combine(roamingThemePath, Path.GetFileName(savePath));

					// Create theme directory if it doesn't exist
					if (!Directory.Exists(roamingThemePath))
						Directory.CreateDirectory(roamingThemePath);

					// Validate if filename already exist in theme directory
					while (File.Exists(roamingThemeFile))
						roamingThemeFile = Path.Combine(roamingThemePath, string.Format("{0}{1}{2}", Path.GetFileNameWithoutExtension(savePath), new Random().Next(1000, 9999), Path.GetExtension(savePath)));

					// Perform theme file write
					try
					{
						// The same JSON goes both to the chosen location and to the profile copy.
						// If the first write throws, the profile copy is never written.
						File.WriteAllText(savePath, JsonConvert.SerializeObject(themeData, Newtonsoft.Json.Formatting.Indented));
						File.WriteAllText(roamingThemeFile, JsonConvert.SerializeObject(themeData, Newtonsoft.Json.Formatting.Indented));
					}
					catch (Exception ex)
					{
						FendaTroNotificationOperations.ShowClientNotification("Error Saving Theme File", ex.Message, "error");
					}
				}
			}
		}

        public static void LoadThemeFromDisk()
        {
			// Ask user to select a theme file
			using (var openDialog = new OpenFileDialog())
			{
				openDialog.Filter = "VP Theme (*.vpt)|*.vpt";
				openDialog.DefaultExt = "vpt";
				openDialog.AddExtension = true;

				// Open json file and parse it into a theme file in the client application data
				if (openDialog.ShowDialog() == DialogResult.OK)
				{
					string loadPath = openDialog.FileName;
					string roamingThemePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Themes");
					string roamingThemeFile = Path.Combine(roamingThemePath, Path.GetFileName(loadPath));

					// Create theme directory if it doesn't exist
					if (!Directory.Exists(roamingThemePath))
						Directory.CreateDirectory(roamingThemePath);

					// Validate if filename already exist in theme directory
					while (File.Exists(roamingThemeFile))
						roamingThemeFile = Path.Combine(roamingThemePath, string.Format("{0}{1}{2}", Path.GetFileNameWithoutExtension(loadPath), new Random().Next(1000, 9999), Path.GetExtension(loadPath)));

					// Perform theme file parse to client theme directory and apply it on the client
					try
					{
						// Read the theme file content
						string themeContent = File.ReadAllText(loadPath);

						// Validate file content and write it to the client theme directory
						var decodedThemeContent = JsonConvert.DeserializeObject<KeyValuePair<string, string>[]>(themeContent);
						File.WriteAllText(roamingThemeFile, themeContent);

						// Apply the new theme 
						ApplyThemeColor(decodedThemeContent);

					}
					catch (Exception ex)
					{
						FendaTroNotificationOperations.ShowClientNotification("Error Loading Theme File", ex.Message, "error");
					}
				}
			}
		}

		// Lists all the available themes on the list view
		public static void RefreshThemeList(ListView themeList)
		{
			// Find the client theme directory
			string clientThemeFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Themes");

			// Create theme directory if it doesn't exist
			if (!Directory.Exists(clientThemeFolder))
				Directory.CreateDirectory(clientThemeFolder);

			// Clean the list before inserting from theme directory
			string[] themeFiles = Directory.GetFiles(clientThemeFolder);
			// The file list is read before the list is cleared, so an exception while reading
			// leaves the previous entries in place. Names are shown without their extension, so
			// files that differ only by extension appear twice.
			themeList.Items.Clear();
			// The folder path is kept in Tag so that code handling a selection can rebuild the
			// full file path from it.
			themeList.Tag = clientThemeFolder;

			// Populate the theme list box with available themes
			foreach (var themeFile in themeFiles)
			{
				themeList.Items.Add(Path.GetFileNameWithoutExtension(themeFile));
			}
		}

		// Applies a theme file of the client theme directory, named by its full path
		public static void ApplyThemeFromList(string themeFilePath)
		{
			ApplyThemeColor(JsonConvert.DeserializeObject<KeyValuePair<string, string>[]>(File.ReadAllText(themeFilePath)));
		}


		// Sets the client logo with respecting the selected theme
		public static void ThemeClientLogo()
		{
			// Only this logo name switches the image. Any other value leaves the current logo
			// unchanged.
			if (Resources.settings.theme.Default.activeLogo == "PeldaNorDefault")
				FendaTroUtilityOperations.UpdateLogoImage(Resources.icons.logo._default);
		}


		// Apply the color theme on the client
		public static void ApplyClientTheme()
		{
			// Only forms open at this moment are themed. A form opened later has to call
			// ThemeControls itself.
			foreach (Form openForm in Application.OpenForms)
			{
				ThemeControls(openForm);
				openForm.Refresh();
			}
			FendaTroChatOperations.ScrollChatWindows();
		}



		public static void SaveThemeSettings(string settingName, string settingValue)
		{
			// Each case name must match a key used in theme files exactly, including case. Any
			// other name falls through and changes nothing. A new theme setting needs both a
			// property and a case here before it can be loaded.
			switch (settingName)
			{
				case "activeTheme":
					Resources.settings.theme.Default.activeTheme = settingValue;
					break;
				case "activeLogo":
					Resources.settings.theme.Default.activeLogo = settingValue;
					break;
				case "menuBackground":
					Resources.settings.theme.Default.menuBackground = settingValue;
					break;
				case "menuForeground":
					Resources.settings.theme.Default.menuForeground = settingValue;
					break;
				case "menuBorder":
					Resources.settings.theme.Default.menuBorder = settingValue;
					break;
				case "menuHover":
					Resources.settings.theme.Default.menuHover = settingValue;
					break;
				case "menuCheckBackground":
					Resources.settings.theme.Default.menuCheckBackground = settingValue;
					break;
				case "menuCheckSelectedBackground":
					Resources.settings.theme.Default.menuCheckSelectedBackground = settingValue;
					break;
				case "menuButtonHover":
					Resources.settings.theme.Default.menuButtonHover = settingValue;
					break;
				case "menuSpecialBackground":
					Resources.settings.theme.Default.menuSpecialBackground = settingValue;
					break;
				case "menuButtonForeground":
					Resources.settings.theme.Default.menuButtonForeground = settingValue;
					break;
				case "menuTextBoxBackground":
					Resources.settings.theme.Default.menuTextBoxBackground = settingValue;
					break;
				case "menuTextBoxForeground":
					Resources.settings.theme.Default.menuTextBoxForeground = settingValue;
					break;
				case "menuButtonArrow":
					Resources.settings.theme.Default.menuButtonArrow = settingValue;
					break;
				case "buttonBackground":
					Resources.settings.theme.Default.buttonBackground = settingValue;
					break;
				case "buttonActionBackground":
					Resources.settings.theme.Default.buttonActionBackground = settingValue;
					break;
				case "buttonForeground":
					Resources.settings.theme.Default.buttonForeground = settingValue;
					break;
				case "buttonHover":
					Resources.settings.theme.Default.buttonHover = settingValue;
					break;
				case "buttonActionHover":
					Resources.settings.theme.Default.buttonActionHover = settingValue;
					break;
				case "textboxBackground":
					Resources.settings.theme.Default.textboxBackground = settingValue;
					break;
				case "textboxForeground":
					Resources.settings.theme.Default.textboxForeground = settingValue;
					break;
				case "treeviewBackground":
					Resources.settings.theme.Default.treeviewBackground = settingValue;
					break;
				case "treeviewForeground":
					Resources.settings.theme.Default.treeviewForeground = settingValue;
					break;
				case "listviewBackground":
					Resources.settings.theme.Default.listviewBackground = settingValue;
					break;
				case "listviewForeground":
					Resources.settings.theme.Default.listviewForeground = settingValue;
					break;
				case "listviewHover":
					Resources.settings.theme.Default.listviewHover = settingValue;
					break;
				case "labelForeground":
					Resources.settings.theme.Default.labelForeground = settingValue;
					break;
				case "labelLink":
					Resources.settings.theme.Default.labelLink = settingValue;
					break;
				case "comboboxBackground":
					Resources.settings.theme.Default.comboboxBackground = settingValue;
					break;
				case "comboboxForeground":
					Resources.settings.theme.Default.comboboxForeground = settingValue;
					break;
				case "mainFormBackground":
					Resources.settings.theme.Default.mainFormBackground = settingValue;
					break;
				case "auxFormBackground":
					Resources.settings.theme.Default.auxFormBackground = settingValue;
					break;
				case "listviewHoverForeground":
					Resources.settings.theme.Default.listviewHoverForeground = settingValue;
					break;
				case "tooltipBackground":
					Resources.settings.theme.Default.tooltipBackground = settingValue;
					break;
				case "tooltipForeground":
					Resources.settings.theme.Default.tooltipForeground = settingValue;
					break;
				case "messageBackground":
					Resources.settings.theme.Default.messageBackground = settingValue;
					break;
				case "messageForeground":
					Resources.settings.theme.Default.messageForeground = settingValue;
					break;
				case "messageHighlightBackground":
					Resources.settings.theme.Default.messageHighlightBackground = settingValue;
					break;
				case "messageHighlightForeground":
					Resources.settings.theme.Default.messageHighlightForeground = settingValue;
					break;
				case "messageSystemNotification":
					Resources.settings.theme.Default.messageSystemNotification = settingValue;
					break;
				case "messageLink":
					Resources.settings.theme.Default.messageLink = settingValue;
					break;
				case "messageLinkHover":
					Resources.settings.theme.Default.messageLinkHover = settingValue;
					break;
				case "chatroomBannerBackground":
					Resources.settings.theme.Default.chatroomBannerBackground = settingValue;
					break;
				case "chatroomBannerForeground":
					Resources.settings.theme.Default.chatroomBannerForeground = settingValue;
					break;
				case "chatroomBannerRoomName":
					Resources.settings.theme.Default.chatroomBannerRoomName = settingValue;
					break;
				case "localUsername":
					Resources.settings.theme.Default.localUsername = settingValue;
					break;
				case "remoteUsername":
					Resources.settings.theme.Default.remoteUsername = settingValue;
					break;
				case "premiumUsername":
					Resources.settings.theme.Default.premiumUsername = settingValue;
					break;
				case "adminUsername":
					Resources.settings.theme.Default.adminUsername = settingValue;
					break;
				case "cmUsername":
					Resources.settings.theme.Default.cmUsername = settingValue;
					break;
				case "hostUsername":
					Resources.settings.theme.Default.hostUsername = settingValue;
					break;
				case "specialUsername":
					Resources.settings.theme.Default.specialUsername = settingValue;
					break;
				case "hookGroup":
					Resources.settings.theme.Default.hookGroup = settingValue;
					break;
				case "gameGroup":
					Resources.settings.theme.Default.gameGroup = settingValue;
					break;
				case "tourGroup":
					Resources.settings.theme.Default.tourGroup = settingValue;
					break;
				case "voiceGroup":
					Resources.settings.theme.Default.voiceGroup = settingValue;
					break;
				case "chatGroup":
					Resources.settings.theme.Default.chatGroup = settingValue;
					break;
				case "specialGroup":
					Resources.settings.theme.Default.specialGroup = settingValue;
					break;
				case "ignoredUsername":
					Resources.settings.theme.Default.ignoredUsername = settingValue;
					break;
			}
		}


		// Updates all the strings and color resources from the different parts of the client
		// Each parameter is a theme setting name paired with its value
		public static void ApplyThemeColor(params KeyValuePair<string, string>[] themeSettings)
		{
			// Every value but the theme and logo names is a colour: one that ColorTranslator
			// cannot read throws here, before anything is saved.
			foreach (var themeSetting in themeSettings)
				if (themeSetting.Key != "activeTheme" && themeSetting.Key != "activeLogo")
					ColorTranslator.FromHtml(themeSetting.Value);

			foreach (var themeSetting in themeSettings)
			{
				// Apply all values for each theme variables
				FendaTroThemeOperations.SaveThemeSettings(themeSetting.Key, themeSetting.Value);
			}

			// Save the settings
			Resources.settings.theme.Default.Save();

			// Apply the new theme on the client
			ApplyClientTheme();
		}


		/// <summary>
		/// Each colour is read from settings whenever it is requested. The renderer therefore picks
		/// up changed settings at the next repaint without being replaced.
		/// </summary>
		public class CustomMenuStripColors : ProfessionalColorTable
		{
			public override Color MenuBorder => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBorder);
			public override Color ToolStripDropDownBackground => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color MenuItemSelectedGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color MenuItemSelectedGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color MenuItemPressedGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color MenuItemPressedGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color MenuItemSelected => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color MenuItemBorder => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBorder);
			public override Color ImageMarginGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ImageMarginGradientMiddle => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ImageMarginGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ImageMarginRevealedGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ImageMarginRevealedGradientMiddle => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ImageMarginRevealedGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuBackground);
			public override Color ButtonSelectedBorder => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
			public override Color ButtonSelectedGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color ButtonSelectedGradientMiddle => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color ButtonSelectedGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color ButtonPressedGradientBegin => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color ButtonPressedGradientMiddle => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color ButtonPressedGradientEnd => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonHover);
			public override Color CheckBackground => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuCheckBackground);
			public override Color CheckSelectedBackground => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuCheckSelectedBackground);
			public override Color CheckPressedBackground => ColorTranslator.FromHtml(Resources.settings.theme.Default.menuHover);
		}


		// Overrides the default arrow color on the client on specific toolstrip like statusbar and browser
		public class CustomToolStripRenderer : ToolStripProfessionalRenderer
		{
			public CustomToolStripRenderer() : base(new CustomMenuStripColors()) { }

			/// <summary>
			/// Leaving this empty means these strips draw no border at all.
			/// </summary>
			protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
			{
				// Override and do nothing
			}

			protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
			{
				// Apply the new arrow color
				e.ArrowColor = ColorTranslator.FromHtml(Resources.settings.theme.Default.menuButtonArrow);
				// The arrow colour is set before the base call, because the base method draws the
				// arrow using e.ArrowColor.
				base.OnRenderArrow(e);
			}
		}
	}
}
