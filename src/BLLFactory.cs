/*
 * Creates the student business object from an assembly and type named in application settings.
 */
using System.Configuration;
using System.Reflection;

namespace Factory
{
    public sealed class BLLFactory
    {
        private static readonly string BLL=ConfigurationManager.AppSettings["BLL"];
        private static readonly string stuBll = ConfigurationManager.AppSettings["stuBll"];

        //学生BLL工厂
        public static SC_Interface.IStudentB CreateStuBLL()
        {
            // Each call makes a new instance; an unknown type name returns null.
            return (SC_Interface.IStudentB)Assembly.Load(BLL).CreateInstance(stuBll);
        }

        
    }
}
