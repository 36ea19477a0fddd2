/*
 * Reads integers from the console into a linked list and prints the longest stretch in which each
 * value is exactly one more than the one before. CreatList builds the list, and Build finds that
 * stretch and copies it into a new list. SortSum separately collapses each strictly increasing run
 * into its sum.
 */
using System;
using Unit4.CollectionsLib;

namespace ConsoleApplication2
{
    class Program
    {
        public static List<int> SortSum(List<int> list)
        {
            Node<int> temp = list.GetFirst();
            List<int> newlist = new List<int>();
            Node<int> newtemp = newlist.GetFirst();
            int sum = 0;
            // Values are summed while each is smaller than the next; when the next is not larger,
            // the run's total including the current value is stored. For example, 1,3,2,5 stores 4
            // here, and the insert after the loop adds 7.
            while(temp.GetNext()!=null)
            {
                if (temp.GetInfo() < temp.GetNext().GetInfo())
                {
                    sum =sum+ temp.GetInfo();
                }
                else
                {
                   newtemp= newlist.Insert(newtemp, sum + temp.GetInfo());
                    sum = 0;
                }

                temp = temp.GetNext();
            }
            
            newtemp=newlist.Insert(newtemp, sum+temp.GetInfo());





            return newlist;
        }
        public static List<int> CreatList()
        {
            List<int> list=new List<int>();
            Node<int> temp=list.GetFirst();

            int x = int.Parse(Console.ReadLine());

             
            // Zero ends the input and is not stored.
            while(x!=0)
            {
                temp=list.Insert(temp, x);
                x = int.Parse(Console.ReadLine());
            }
            return list;
        }
        public static List<int> Build(List<int> list)
        {
            Node<int> temp = list.GetFirst();
            List<int> newlist = new List<int>();
            Node<int> newtemp = newlist.GetFirst();
            Node<int> element = list.GetFirst();
            Node<int> begin = temp;
            int counter = 1,max=0;
            if (temp == null)
                return newlist;
            while (temp.GetNext() != null)
            {
                if (temp.GetNext().GetInfo()-temp.GetInfo() == 1)
                {
                    counter++;
                    // The node before a run's first step is the run's start; begin keeps the
                    // earlier run's start until a new run begins.
                    if(counter==2)begin = temp;

                }
               else
                {
                    // The strict comparison keeps the earlier run on a tie. If no value ever steps
                    // by one, max becomes 1 and only the first node is copied.
                    if (counter> max)
                    {
                        max = counter;
                        element = begin;
                    }
                    counter = 1;
                }
                temp = temp.GetNext();
            }
            // This closes a run that reaches the end. For example, 4,5,6,1,2 gives max 3 and
            // copies 4,5,6.
            if (counter > max)
            {
                max = counter;
                element = begin;
            }

            for (int i = 1; i <= max; i++)
            {  
                newtemp = newlist.Insert(newtemp, element.GetInfo());
                element = element.GetNext();
            }


            return newlist;
        }
        static void Main(string[] args)
        {
           List<int> list=CreatList();
            Console.WriteLine(Build(list));
        }
    }
}
