// A stand-in for Node<T> of the course library Unit4.CollectionsLib, with only what the programs call.
namespace Unit4.CollectionsLib
{
    public class Node<T>
    {
        private T info;
        private Node<T> next;

        public Node(T info, Node<T> next)
        {
            this.info = info;
            this.next = next;
        }

        public T GetInfo()
        {
            return this.info;
        }

        public Node<T> GetNext()
        {
            return this.next;
        }

        public void SetNext(Node<T> next)
        {
            this.next = next;
        }
    }
}
