/*
 * Declares the internal DDEML transaction filter and monitor enums, which match the public
 * NDde.Advanced ones value for value, except that the flags here add a String member.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Security.Permissions;

namespace NDde.Foundation.Advanced
{
  /// <summary>
  /// Filters DdemlTransactions that have been posted to the 
  /// DdemlClient transaction queue.
  /// </summary>
  internal interface IDdemlTransactionFilter
  {
    // PreFilterTransaction
    bool PreFilterTransaction(DdemlTransaction t);
  }
}

namespace NDde.Foundation.Advanced.Monitor
{
  // DdemlMessageActivityKind
  //
  internal enum DdemlMessageActivityKind
  {
    Post = 0,
    Send = 1
  }



  // DdemlMonitorFlags
  //
  [System.Flags]
  internal enum DdemlMonitorFlags
  {
    Callback = 0x08000000,
    Conversation = 0x40000000,
    Error = 0x10000000,
    /// <summary>
    /// This member has no counterpart in the public DdeMonitorFlags, so a one-to-one conversion
    /// between the two flag enums cannot carry it.
    /// </summary>
    String = 0x01000000,
    Link = 0x20000000,
    Message = 0x06000000
  }
  


  // DdemlStringActivityType
  //
  internal enum DdemlStringActivityType
  {
    CleanUp = 4,
    Create = 1,
    Delete = 3,
    Keep = 2
  }
}
