/*
 * Runs a self-update for GenFEA: on load it fetches a version list from the configured update
 * server, waits for any GenFEA process to exit, then on click downloads a zip, extracts it and
 * copies files to the targets named in the list. The `readlist` flag lets one completion handler
 * serve both downloads: the first completion parses the list, a later one reports the zip as done.
 * The update button's caption doubles as state, steering both the progress handler and the click
 * handler. A red `btnError` foreground marks that any copy or extraction failed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Windows.Forms;
using GenFEA_Update.My;
using Microsoft.VisualBasic;

namespace GenFEA_Update;

public partial class Form1 : Form
{
	/// <summary>
	/// False until the version list has been parsed; gates the update button and picks the branch
	/// in the completion handler.
	/// </summary>
	private bool readlist;

	private string strMyDocs;

	private string strAppData;

	private Timer timer1;

	private string strNewVer;

	public Form1()
	{
		Load += Form1_Load;
		strMyDocs = MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + "\\ZALMETIX\\FEA\\";
		// The install folder is taken as the parent of the updater's own folder, so `GenFEA.exe`
		// is looked for one level up.
		strAppData = Directory.GetParent(Application.StartupPath).FullName + "\\";
		InitializeComponent();
	}

	private async void Form1_Load(object sender, EventArgs e)
	{
		List<string> tempFiles = new List<string>();
		// Only files from a previous run's extraction are deleted here; subfolders under temp are
		// left in place.
		string tempPath = Path.Combine(Application.StartupPath, "temp");
		if (Directory.Exists(tempPath))
		{
			string[] files = Directory.GetFiles(tempPath, "*.*", SearchOption.AllDirectories);
			foreach (string file in files)
			{
				tempFiles.Add(file);
			}
		}
		foreach (string file in tempFiles)
		{
			MyProject.Computer.FileSystem.DeleteFile(file);
		}
		txtInfo.Text = "Waiting for GenFEA.exe to exit...";
		progbar.Text = "...";
		progbar.SuperscriptText = "";
		progbar.Value = 0;
		try
		{
			btnUpdate.Enabled = false;
			string uriString = System.Configuration.ConfigurationManager.AppSettings["UpdateServer"] + "gfaupdate2026.txt";
			using (WebClient webClient = new WebClient())
			{
				webClient.DownloadProgressChanged += WebClient_DownloadProgressChanged;
				webClient.DownloadFileCompleted += WebClient_DownloadFileCompleted;
				await webClient.DownloadFileTaskAsync(new Uri(uriString), Application.StartupPath + "\\gfaupdate2026.txt");
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
		finally
		{
			// Polling starts even if the list download failed, but the button then stays disabled
			// because `readlist` is still false.
			timer1 = new Timer();
			timer1.Interval = 1000;
			timer1.Tick += Timer_Tick;
			timer1.Start();
			btnUpdate.Enabled = false;
		}
	}

	private void Timer_Tick(object sender, EventArgs e)
	{
		// Checked once a second; the update button is enabled only after no process named GenFEA
		// remains and the list was read.
		if (Process.GetProcessesByName("GenFEA").Length == 0)
		{
			timer1.Stop();
			btnUpdate.Text = "Update Now";
			progbar.Text = "Ready";
			progbar.SuperscriptText = "";
			progbar.Value = 0;
			btnUpdate.Enabled = readlist;
		}
		else
		{
			progbar.SuperscriptText = "";
			progbar.Value = 0;
		}
	}

	private void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
	{
		// The caption reads "Update Now" only after the timer has seen GenFEA exit, so progress is
		// shown for the zip download and not for the earlier list download.
		if (btnUpdate.Text == "Update Now")
		{
			progbar.Value = e.ProgressPercentage;
			progbar.Text = e.ProgressPercentage.ToString();
			progbar.Refresh();
			Refresh();
			progbar.SuperscriptText = "%";
		}
	}

	private void WebClient_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
	{
		if (e.Error != null)
		{
			MessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return;
		}
		if (e.Cancelled)
		{
			progbar.Text = "Cancelled";
			MessageBox.Show("Download cancelled.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		if (!readlist)
		{
			txtInfo.Text = "";
			// The first line of the list file is discarded and the second is kept as the new
			// version string.
			using (StreamReader streamReader = new StreamReader(Path.Combine(Application.StartupPath, "gfaupdate2026.txt")))
			{
				strNewVer = streamReader.ReadLine();
				strNewVer = streamReader.ReadLine();
			}
			string installedVersion = File.ReadAllText(Application.StartupPath + "\\gfa.txt");
			txtInfo.Text = "Latest Version: " + strNewVer + "\r\nInstalled Version: " + installedVersion + "\r\n";
			txtInfo.Text += "\r\nLocations: \r\n\r\nGenFEA Install Path: " + strAppData + "\r\n\r\nGenFEA Documents Folder: " + strMyDocs;
			readlist = true;
			progbar.Text = "Ready";
		}
		else
		{
			txtInfo.Text = "GenFEA update downloaded.";
			btnUpdate.Visible = true;
			btnUpdate.Text = "Close and Restart GenFEA";
			progbar.Text = "Done";
		}
	}

	/// <summary>
	/// The caption decides the action: after an update it restarts GenFEA and closes, otherwise it
	/// downloads and installs the zip.
	/// </summary>
	private async void btnUpdate_Click(object sender, EventArgs e)
	{
		if (btnUpdate.Text == "Close and Restart GenFEA")
		{
			Process.Start(strAppData + "GenFEA.exe");
			Close();
			return;
		}
		bool downloaded = true;
		txtInfo.Text = "Attempting to download the GenFEA update...";
		progbar.Text = "Busy";
		try
		{
			btnUpdate.Visible = false;
			string uriString = System.Configuration.ConfigurationManager.AppSettings["UpdateServer"] + "gfaupdate2026.zip";
			using (WebClient webClient = new WebClient())
			{
				webClient.DownloadProgressChanged += WebClient_DownloadProgressChanged;
				webClient.DownloadFileCompleted += WebClient_DownloadFileCompleted;
				await webClient.DownloadFileTaskAsync(new Uri(uriString), Application.StartupPath + "\\gfaupdate2026.zip");
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			downloaded = false;
		}
		finally
		{
			if (downloaded)
			{
				string zipPath = Path.Combine(Application.StartupPath, "gfaupdate2026.zip");
				string listPath = Path.Combine(Application.StartupPath, "gfaupdate2026.txt");
				string tempPath = Path.Combine(Application.StartupPath, "temp");
				Directory.CreateDirectory(tempPath);
				try
				{
					// An extraction failure is logged and flagged but copying still goes on, using
					// whatever files are already in temp.
					ZipFile.ExtractToDirectory(zipPath, tempPath);
				}
				catch (Exception ex)
				{
					txtInfo.Text += "\r\n" + zipPath + " -- Failed (" + ex.ToString() + ")";
					btnError.ForeColor = Color.Red;
				}
				string[] lines = File.ReadAllLines(listPath);
				bool inList = false;
				foreach (string line in lines)
				{
					// Only lines after the "--List--" marker that hold a pipe are copy entries of
					// the form source|destination; text after a second pipe is ignored.
					if (line == "--List--")
					{
						inList = true;
						continue;
					}
					if (!inList || !line.Contains("|"))
					{
						continue;
					}
					string[] parts = line.Split('|');
					string source = parts[0].Trim();
					string destination = parts[1].Trim();
					destination = destination.Replace("%appdata%", Directory.GetParent(Application.StartupPath).FullName + "\\");
					destination = destination.Replace("%docs%", MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + "\\ZALMETIX\\FEA\\");
					string directoryName = Path.GetDirectoryName(destination);
					if (!Directory.Exists(directoryName))
					{
						Directory.CreateDirectory(directoryName);
					}
					try
					{
						// The destination is used as a folder prefix, so it should end in a
						// backslash: "bin\a.dll|%appdata%bin\" copies to the install folder's
						// "bin\a.dll".
						File.Copy(Path.Combine(tempPath, source), destination + Path.GetFileName(source), overwrite: true);
						txtInfo.Text += "\r\n" + destination + Path.GetFileName(source) + " -- Success";
					}
					catch (Exception ex)
					{
						txtInfo.Text += "\r\n" + destination + Path.GetFileName(source) + " -- Failed (" + ex.ToString() + ")";
						btnError.ForeColor = Color.Red;
					}
				}
				// Both downloads are deleted after copying, so the next run fetches the list
				// again.
				MyProject.Computer.FileSystem.DeleteFile(zipPath);
				MyProject.Computer.FileSystem.DeleteFile(listPath);
				if (btnError.ForeColor == Color.Red)
				{
					txtInfo.Text += "\r\nGenFEA Partially Updated";
					btnUpdate.Text = "Close and Restart GenFEA";
					Interaction.MsgBox("Some issues prevented the update from completing successfully. Please refer to the output window for specific details.", MsgBoxStyle.Critical, "GenFEA Update");
					progbar.Visible = false;
				}
				else
				{
					// The installed-version file is rewritten only when no failure was flagged, so
					// a partial update is offered again next time.
					File.WriteAllText(Application.StartupPath + "\\gfa.txt", strNewVer);
					txtInfo.Text += "\r\nGenFEA is now up to date!";
					btnUpdate.Text = "Close and Restart GenFEA";
				}
			}
			else
			{
				txtInfo.Text = "GenFEA was not able to update!";
				btnUpdate.Visible = true;
			}
		}
	}

	private void btnError_Click(object sender, EventArgs e)
	{
		// Hiding the progress ring reveals the log text box that shares its position.
		progbar.Visible = !progbar.Visible;
	}
}
