using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CircularProgressBar;
using GenFEA_Update.My;
using GenFEA_Update.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GenFEA_Update;

public partial class Form1 : Form
{
	private bool readlist;

	private string strMyDocs;

	private string strAppData;

	private Timer timer1;

	private string strNewVer;

	public Form1()
	{
		Load += Form1_Load;
		strMyDocs = MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + "\\ZALMETIX\\FEA\\";
		strAppData = Directory.GetParent(Application.StartupPath).FullName + "\\";
		InitializeComponent();
	}

	[DebuggerStepThrough]
	private async void Form1_Load(object sender, EventArgs e)
	{
		List<string> list = new List<string>();
		string tempPath = System.IO.Path.Combine(Application.StartupPath, "temp");
		if (Directory.Exists(tempPath))
		{
			string[] files = Directory.GetFiles(tempPath, "*.*", SearchOption.AllDirectories);
			foreach (string item in files)
			{
				list.Add(item);
			}
		}
		foreach (string item2 in list)
		{
			MyProject.Computer.FileSystem.DeleteFile(item2);
		}
		txtInfo.Text = "Waiting for GenFEA.exe to exit...";
		progbar.Text = "...";
		progbar.SuperscriptText = "";
		((ProgressBar)(object)progbar).Value = 0;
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
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			MessageBox.Show(ex2.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			ProjectData.ClearProjectError();
		}
		finally
		{
			timer1 = new Timer();
			timer1.Interval = 1000;
			timer1.Tick += Timer_Tick;
			timer1.Start();
			btnUpdate.Enabled = false;
		}
	}

	private void Timer_Tick(object sender, EventArgs e)
	{
		if (Process.GetProcessesByName("GenFEA").Length == 0)
		{
			timer1.Stop();
			btnUpdate.Text = "Update Now";
			progbar.Text = "Ready";
			progbar.SuperscriptText = "";
			((ProgressBar)(object)progbar).Value = 0;
			btnUpdate.Enabled = readlist;
		}
		else
		{
			progbar.SuperscriptText = "";
			((ProgressBar)(object)progbar).Value = 0;
		}
	}

	private void WebClient_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
	{
		if (Operators.CompareString(btnUpdate.Text, "Update Now", TextCompare: false) == 0)
		{
			((ProgressBar)(object)progbar).Value = e.ProgressPercentage;
			progbar.Text = Conversions.ToString(e.ProgressPercentage);
			((Control)progbar).Refresh();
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
			using (StreamReader streamReader = new StreamReader(System.IO.Path.Combine(Application.StartupPath, "gfaupdate2026.txt")))
			{
				strNewVer = streamReader.ReadLine();
				strNewVer = streamReader.ReadLine();
			}
			string text = File.ReadAllText(Application.StartupPath + "\\gfa.txt");
			txtInfo.Text = "Latest Version: " + strNewVer + "\r\nInstalled Version: " + text + "\r\n";
			txtInfo.Text = txtInfo.Text + "\r\nLocations: \r\n\r\nGenFEA Install Path: " + strAppData + "\r\n\r\nGenFEA Documents Folder: " + strMyDocs;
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

	[DebuggerStepThrough]
	private async void btnUpdate_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(btnUpdate.Text, "Close and Restart GenFEA", TextCompare: false) == 0)
		{
			Process.Start(strAppData + "GenFEA.exe");
			Close();
			return;
		}
		bool flag = true;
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
			ProjectData.SetProjectError(ex);
			Exception ex2 = ex;
			MessageBox.Show(ex2.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			flag = false;
			ProjectData.ClearProjectError();
		}
		finally
		{
			if (flag)
			{
				string fileName = System.IO.Path.Combine(Application.StartupPath, "gfaupdate2026.zip");
				string text = System.IO.Path.Combine(Application.StartupPath, "gfaupdate2026.txt");
				string text2 = System.IO.Path.Combine(Application.StartupPath, "temp");
				Directory.CreateDirectory(text2);
				try
				{
					global::System.IO.Compression.ZipFile.ExtractToDirectory(fileName, text2);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ex4 = ex;
					TextBox textBox;
					TextBox textBox2 = (textBox = txtInfo);
					textBox2.Text = textBox.Text + "\r\n" + fileName + " -- Failed (" + ex4.ToString() + ")";
					btnError.ForeColor = Color.Red;
					ProjectData.ClearProjectError();
				}
				string[] array = File.ReadAllLines(text);
				bool flag2 = false;
				string[] array2 = array;
				foreach (string text3 in array2)
				{
					if (Operators.CompareString(text3, "--List--", TextCompare: false) == 0)
					{
						flag2 = true;
						continue;
					}
					if (!flag2 || !text3.Contains("|"))
					{
						continue;
					}
					string[] array3 = text3.Split('|');
					string text4 = array3[0].Trim();
					string text5 = array3[1].Trim();
					text5 = text5.Replace("%appdata%", Directory.GetParent(Application.StartupPath).FullName + "\\");
					text5 = text5.Replace("%docs%", MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + "\\ZALMETIX\\FEA\\");
					string directoryName = System.IO.Path.GetDirectoryName(text5);
					if (!Directory.Exists(directoryName))
					{
						Directory.CreateDirectory(directoryName);
					}
					try
					{
						File.Copy(System.IO.Path.Combine(text2, text4), text5 + System.IO.Path.GetFileName(text4), overwrite: true);
						TextBox textBox;
						TextBox textBox2 = (textBox = txtInfo);
						textBox2.Text = textBox.Text + "\r\n" + text5 + System.IO.Path.GetFileName(text4) + " -- Success";
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						Exception ex3 = ex;
						TextBox textBox;
						TextBox textBox2 = (textBox = txtInfo);
						textBox2.Text = textBox.Text + "\r\n" + text5 + System.IO.Path.GetFileName(text4) + " -- Failed (" + ex3.ToString() + ")";
						btnError.ForeColor = Color.Red;
						ProjectData.ClearProjectError();
					}
				}
				MyProject.Computer.FileSystem.DeleteFile(fileName);
				MyProject.Computer.FileSystem.DeleteFile(text);
				if (btnError.ForeColor == Color.Red)
				{
					TextBox textBox;
					TextBox textBox2 = (textBox = txtInfo);
					textBox2.Text = textBox.Text + "\r\nGenFEA Partially Updated";
					btnUpdate.Text = "Close and Restart GenFEA";
					Interaction.MsgBox("Some issues prevented the update from completing successfully. Please refer to the output window for specific details.", MsgBoxStyle.Critical, "GenFEA Update");
					((Control)progbar).Visible = false;
				}
				else
				{
					File.WriteAllText(Application.StartupPath + "\\gfa.txt", strNewVer);
					TextBox textBox;
					TextBox textBox3 = (textBox = txtInfo);
					textBox3.Text = textBox.Text + "\r\nGenFEA is now up to date!";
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
		((Control)progbar).Visible = !((Control)progbar).Visible;
	}
}
