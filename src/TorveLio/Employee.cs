namespace TorveLio
{
    /// <summary>
    /// One line of the employee list, "name:number", with the number kept as text so that leading
    /// zeros stay.
    /// </summary>
    public class Employee
    {
        private string number;
        private string name;

        public Employee(string number, string name)
        {
            this.number = number;
            this.name = name;
        }// end constructor

        public string getNumber()
        {
            return number;
        }

        public string getName()
        {
            return name;
        }
    }
}
