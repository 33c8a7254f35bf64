namespace LorneFen
{
    /// <summary>
    /// Modal message with an OK button (MessageB); Status picks the look.
    /// </summary>
    public class MessBox : MessageB
    {
        public enum Status
        {
            Critical,
            Warning
        }

        public MessBox(string Message, Status type) : base(Message, type.ToString())
        {
        }
    }
}
