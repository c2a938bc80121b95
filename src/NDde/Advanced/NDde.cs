/*
 * Declares the public DDE transaction filter hook and the monitor enums: message activity kind,
 * monitor flags and string activity type.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Runtime.Remoting;
using System.Security.Permissions;

namespace NDde.Advanced
{
  using NDde.Foundation.Advanced;


  /// <summary>
  /// Filters DdeTransactions that have been posted to the 
  /// DdeClient transaction queue.
  /// </summary>
  public interface IDdeTransactionFilter
  {
    // PreFilterTransaction
    bool PreFilterTransaction(NDde.Advanced.DdeTransaction t);
  }
}

namespace NDde.Advanced.Monitor
{
  // DdeMessageActivityKind
  //
  public enum DdeMessageActivityKind
  {
    /// <summary>
    /// Post and Send are kept as 0 and 1 because the numeric values are part of the enum.
    /// </summary>
    Post = 0,
    Send = 1
  }


  
  // DdeMonitorFlags
  //
  [System.Flags]
  public enum DdeMonitorFlags
  {
    /// <summary>
    /// Marked with Flags, so these values can be combined bitwise.
    /// </summary>
    Callback = 0x08000000,
    Conversation = 0x40000000,
    Error = 0x10000000,
    Link = 0x20000000,
    Message = 0x06000000
  }



  // DdeStringActivityType
  //
  public enum DdeStringActivityType
  {
    CleanUp = 4,
    Create = 1,
    Delete = 3,
    Keep = 2
  }
}
