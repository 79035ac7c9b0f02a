/*
 * Supplies one fixed SQL Server connection string through a static method.
 */
namespace WRLJOB
{
    public class GlobalConnection
    {
        public static string common()
        {
            return "Data Source=localhost;Initial Catalog=OnlineExam;Integrated Security=True";
        }
    }
}
