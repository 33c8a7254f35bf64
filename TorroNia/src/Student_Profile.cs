namespace TorroNia
{
    /// <summary>
    /// The student's profile as the L.C report opens it (modal); the same window as Advance_Profile.
    /// </summary>
    public class Student_Profile : Advance_Profile
    {
        public Student_Profile(string Student_ID) : base(Student_ID) { }
    }
}
