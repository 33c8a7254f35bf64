using System.Data;

namespace TorroNia
{
    public class StudentLedgerGenerator
    {
        public void GenerateStudentLedger(DataTable Students) { }
    }
}
