namespace TorveLio
{
    /// <summary>
    /// One button press: who, the amount after it and when, all as the text that goes to the log
    /// workbook.
    /// </summary>
    public class LogEntry
    {
        private string name;
        private string number;
        private string amount;
        private string time;

        public LogEntry(string name, string number, string amount, string time)
        {
            this.name = name;
            this.number = number;
            this.amount = amount;
            this.time = time;
        }// end constructor

        public string getName()
        {
            return name;
        }

        public string getNumber()
        {
            return number;
        }

        public string getAmount()
        {
            return amount;
        }

        public string getTime()
        {
            return time;
        }
    }
}
