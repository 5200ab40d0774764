/*
 * Holds one lazily created shared object whose listTodo is the task list PanelForm reads and
 * changes; the private constructor leaves Instance as the only way in.
 */
using System.Collections.Generic;

namespace ScrumTaskBoard
{
    public sealed class Singleton
    {
        public List<Todo> listTodo = new List<Todo>();

        private Singleton() { }


        private static Singleton instance;

        public static Singleton Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Singleton();
                }
                return instance;
            }
        }
    }
}
