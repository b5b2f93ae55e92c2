/*
 * Wraps a native error code and a CString description in a managed ApplicationException, and gives
 * accessors for both.
 */
using System;

namespace Fenvaza.FrameworkEDI
{
  internal class ediException : ApplicationException
  {
    private int m_lCode;

    /// <summary>
    /// The message comes from passing sErrorDescription, viewed as a CSimpleString, through
    /// Module.pa.
    /// </summary>
    public unsafe ediException(int lCode, CString* sErrorDescription) : base(new string(Module.pa((CSimpleString*) sErrorDescription)))
    {
      this.m_lCode = lCode;
    }

    public int get_Code()
    {
      return this.m_lCode;
    }

    /// <summary>
    /// Returns the base exception message, which is the text built in the constructor.
    /// </summary>
    public string get_Description()
    {
      return base.Message;
    }
  }
}
