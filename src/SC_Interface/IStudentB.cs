namespace SC_Interface
{
    //学生BLL接口
    public interface IStudentB
    {
    }
}
