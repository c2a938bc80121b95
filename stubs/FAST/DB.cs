// Stand-in for the FAST framework (fast.net48): the base of the database table classes.
namespace FAST.DB {
    using System.Runtime.Serialization;

    [DataContract(Name = "sqlTableClass", Namespace = "http://schemas.datacontract.org/2004/07/FAST.DB")]
    public abstract class sqlTableClass {
        public abstract void initialize();
    }
}
