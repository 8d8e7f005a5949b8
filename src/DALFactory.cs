/*
 * Creates the student data-access object from an assembly and type named in application settings.
 */
using System.Configuration;
using System.Reflection;

namespace Factory
{
    public static class DALFactory
    {
        /// <summary>
        /// Both names are read once, when the class is first initialized; later calls reuse them.
        /// </summary>
        private static readonly string DAL= ConfigurationManager.AppSettings["DAL"];
        private static readonly string stu_DAL = ConfigurationManager.AppSettings["stu_DAL"];

        //学生DAL工厂
        public static SC_Interface.IStudentD CreateStuDAL()
        {
            return (SC_Interface.IStudentD)Assembly.Load(DAL).CreateInstance(stu_DAL);
        }
    }
}
