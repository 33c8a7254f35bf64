namespace LorneFen
{
    /// <summary>
    /// Modal question with Yes and No (MessageDialogue); ShowDialog returns DialogResult.Yes or DialogResult.No.
    /// </summary>
    public class DorvovelDialogue : MessageDialogue
    {
        public enum Status
        {
            Question,
            question,
            Warning,
            YesNo,
            Info
        }

        public DorvovelDialogue(string Message, Status type) : base(Message, type == Status.Warning ? "warning" : type == Status.Info ? "info" : "question")
        {
        }
    }
}
