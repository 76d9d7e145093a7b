namespace LinqtoCRM
{
    using System;
    using System.Linq;
    using LinqtoCRM.crmservice2006;

    class Program
    {
        /// <summary>
        /// args[0]: the CRM service URL. Prints the FetchXML of a query over the accounts ordered
        /// by name, then each account's name, one per line.
        /// </summary>
        static void Main(string[] args)
        {
            CrmService service = new CrmService();
            service.Url = args[0];
            service.UseDefaultCredentials = true;
            CrmQueryProvider provider = new CrmQueryProvider(service);
            IQueryable<string> names = from a in provider.Linq<account>()
                                       orderby a.name
                                       select a.name;
            Console.WriteLine(names);
            foreach (string name in names)
            {
                Console.WriteLine(name);
            }
        }
    }
}
