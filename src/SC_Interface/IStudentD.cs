namespace SC_Interface
{
    //学生DAL接口
    public interface IStudentD
    {
    }
}
