/*
 * Appends lines to a text log, opening the file in append mode for each entry and closing it
 * again, so nothing is held open between calls. Each line gets two spaces of indent per level and,
 * when TimeStamp is on (the default), a date-time prefix and a tab. An empty path turns logging
 * off. A failed write goes to standard error and returns false rather than throwing.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace GALDANEX.FileIO
{
public class LogFile
{
	private StreamWriter fout;
	private string fileName;
	private FileInfo fileInfo;
	private int indentLevel;
	private bool timeStamp;
	private bool logEnabled = true;
  private  string lastErrorMessage;

	public bool LogEnabled
	{
		get
		{
            return logEnabled;
		}
		set
		{
            logEnabled = value;
        }
	}

public string FileSpecification
	{
		get
		{
            return fileInfo.FullName;
        }
		set
		{
			fileName = value;

			// With logging off only the name is stored, so FileSpecification still reports the
			// earlier FileInfo. After construction with an empty path that FileInfo is null.
			if (logEnabled)
			{
				fileInfo = new FileInfo(fileName);
            }
            
		}
	}

	public int IndentLevel
	{
		get
		{
            return indentLevel;
		}
		set
		{
            indentLevel = value;
		}
	}

public bool TimeStamp
	{
		get
		{
            return timeStamp;
		}
		set
		{
            timeStamp = value;
		}
	}

public bool RunningInteractive
	{
		get
		{
            return false;
		}
	}

public string LastErrorMessage
	{
		get
		{
            return lastErrorMessage;
        }
	}

	public LogFile()
	{
		fout = null;
		fileName = String.Empty;
		fileInfo = null;

		indentLevel = 0;
		timeStamp = true;
		lastErrorMessage = String.Empty;
	}

	/// <summary>
	/// At finalization one empty line is appended to the log, and any error is swallowed.
	/// </summary>
	~LogFile()
	{
		if (logEnabled)
		{
			try
			{
				fout = new StreamWriter(fileName, true);
				fout.WriteLine();
				fout.Close();
			}
			catch (Exception)
			{
			}
		}
	}

	public LogFile(String path) : this()
	{
		fileName = path;

		if (path == "")
		{
			LogEnabled = false;
			return;
		}

		fileInfo = new FileInfo(path);
	}

	/// <summary>
	/// Log the given string at the current indent depth
	/// </summary>
	/// <param name="message">a string to be logged to the log file</param>
	/// <returns>True/False indicating succesful save to log file</returns>
	public bool LogEntry(String message)
	{
		String[] messageArray;
		String indentSpaces;

		// log the action
		if (logEnabled)
		{
			try
			{
				using(fout = new StreamWriter(fileName, true))
				{
					// Messages containing "error" or "warning" in any case get a blank line before
					// them and are kept as LastErrorMessage.
					if (message.ToLower().IndexOf("error") != -1 || message.ToLower().IndexOf( "warning" ) != -1)
					{
						fout.WriteLine("");
						lastErrorMessage = message;
					}

					// Splitting on '\n' alone leaves a '\r' at the end of each part of CR LF text.
					// Every part gets its own timestamp and indent.
					messageArray = message.Split('\n');
            
					// Indent level 2, for example, gives four spaces.
					indentSpaces = new String(' ', indentLevel * 2);

					foreach (String line in messageArray)
					{
						if (TimeStamp)
						{
							fout.WriteLine(DateTime.Now.ToString() + "\t" + indentSpaces + line);
						}
						else
						{
							fout.WriteLine(indentSpaces + line);
						}
					}

					fout.Close();
					return true;
				}
			}
			catch (Exception x)
			{
				Console.Error.WriteLine(DateTime.Now.ToString() + ": " + x.Message);
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Like the other LogEntry but allow the caller to specify the indent depth on the fly.
	/// </summary>
	/// <param name="message"></param>
	/// <param name="depth"></param>
	/// <returns></returns>
	public bool LogEntry(String message, int depth)
	{
		bool rv;

		// The previous indent is restored afterwards, so the given depth applies to this one
		// message only.
		int cache = indentLevel;

		indentLevel = depth;
		rv = LogEntry(message);
		indentLevel = cache;

		return rv;
	}
}
}
