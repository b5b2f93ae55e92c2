/*
 * Writes timestamped lines to a log file, a TextBox, or both, depending on which constructor is
 * used. The constructors set the flags that decide which targets AddLine writes to. In the file,
 * each new entry is placed before the existing content, so the newest entry is at the top. The
 * TextBox appends instead, so there the newest line is at the bottom.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;

public class Logger
{
    private string _logFilePath;
    private TextBox _logBox;
    private bool _hasLogFile;
    private bool _hasLogBox;

    public Logger(string LogFilePath)
    {
        _logFilePath = LogFilePath;
        if (_logFilePath != string.Empty)
        {
            _hasLogFile = true;
            if (File.Exists(_logFilePath))
            {
                // When the file already exists, a separator marks a new session; it goes through
                // AddLine, so it is timestamped and placed at the top.
                this.AddLine(Environment.NewLine + "=====" + Environment.NewLine);
            }
        }
        else
        {
            throw new Exception("Cannot pass an empty String for parameter: LogFilePath.");
        }
    }

    /// <summary>
    /// Only the TextBox reference is stored, so later writes go to the control that was passed at
    /// construction.
    /// </summary>
    public Logger(string LogFilePath, ref TextBox LogTextBox)
    {
        _logFilePath = LogFilePath;
        if (_logFilePath != string.Empty)
        {
            _hasLogFile = true;
        }
        else
        {
            throw new Exception("Cannot pass an empty String for parameter: LogFilePath.");
        }

        _logBox = LogTextBox;

        if (_logBox != null)
        {
            _hasLogBox = true;
        }
        else
        {
            throw new Exception("Cannot pass a null for parameter: LogTextBox.");
        }
    }

    public Logger(ref TextBox LogTextBox)
    {
        _logBox = LogTextBox;

        if (_logBox != null)
        {
            _hasLogBox = true;
        }
        else
        {
            throw new Exception("Cannot pass a null for parameter: LogTextBox.");
        }
    }

    public void AddLine(string Line)
    {
        //format the line
        Line = Line.Insert(0, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " - ");

        StringBuilder sb = new StringBuilder();
        //build a string to place at the front of 
        //the file to add the log
        sb.Insert(0, Line + Environment.NewLine + Environment.NewLine);

        if (_hasLogFile)
        {
            //append whats currently in the file
            if (File.Exists(_logFilePath))
            {
                // The whole file is read and rewritten on every call, so each call costs more as
                // the file grows.
                sb.Append(File.ReadAllText(_logFilePath));
            }

            //write the file
            File.WriteAllText(_logFilePath, sb.ToString());
        }

        if (_hasLogBox)
        {
            // The TextBox gets a single newline after the line, while the file gets a blank line
            // between entries.
            _logBox.AppendText(Line + Environment.NewLine);
        }

        sb = null;
    }
}
