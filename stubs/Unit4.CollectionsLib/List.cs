// A stand-in for List<T> of the course library Unit4.CollectionsLib, with only what the programs call.
using System.Text;

namespace Unit4.CollectionsLib
{
    public class List<T>
    {
        private Node<T> first;

        public Node<T> GetFirst()
        {
            return this.first;
        }

        /// <summary>
        /// Puts x right after pos, or first when pos is null, and returns x's new node.
        /// </summary>
        public Node<T> Insert(Node<T> pos, T x)
        {
            Node<T> node;
            if (pos == null)
            {
                node = new Node<T>(x, this.first);
                this.first = node;
            }
            else
            {
                node = new Node<T>(x, pos.GetNext());
                pos.SetNext(node);
            }
            return node;
        }

        public override string ToString()
        {
            StringBuilder text = new StringBuilder("[");
            for (Node<T> node = this.first; node != null; node = node.GetNext())
            {
                if (node != this.first)
                    text.Append(", ");
                text.Append(node.GetInfo());
            }
            return text.Append("]").ToString();
        }
    }
}
