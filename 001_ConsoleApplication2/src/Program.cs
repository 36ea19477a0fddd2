/*
 * Reads integers from the console until a zero, then prints the sum of each maximal strictly
 * increasing run in that sequence.
 */
using System;
using Unit4.CollectionsLib;

namespace ConsoleApplication2
{
    class Program
    {
        public static List<int> SortSum(List<int> list)
        {
            Node<int> node = list.GetFirst();
            List<int> answer = new List<int>();
            // needNode holds the node returned by the previous insert, so each new sum is placed
            // after the last one.
            Node<int> needNode = answer.GetFirst();
            int sum = 0;
            if (node == null)
                return answer;
            // A run ends when the next value is not larger, so equal values start a new run;
            // 1,3,2,5 gives 4 then 7.
            while (node.GetNext() != null)
            {
                if (node.GetInfo() < node.GetNext().GetInfo())
                    sum += node.GetInfo();
                else
                {
                    needNode = answer.Insert(needNode, sum + node.GetInfo());
                    sum = 0;
                }
                node = node.GetNext();
            }
            // The loop stops before the last node, so the final run is closed here.
            needNode = answer.Insert(needNode, sum+node.GetInfo());
            return answer;
        }

        public static List<int> CreatList()
        {
            List<int> list = new List<int>();

            Node<int> node = list.GetFirst();
            int num = int.Parse(Console.ReadLine());
            // The zero is not stored.
            while (num != 0)
            {
                node = list.Insert(node, num);
                num = int.Parse(Console.ReadLine());
            }

            return list;
        }

        static void Main(string[] args)
        {
            List<int> nums = CreatList();

            Console.WriteLine(SortSum(nums));

        }
    }
}
