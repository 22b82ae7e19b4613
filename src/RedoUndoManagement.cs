using System;
using System.Collections.Generic;
using System.Drawing;

namespace ScreenShotTools
{
    /// <summary>
    /// The kind of a recorded drawing step.
    /// </summary>
    enum RedoUndoType
    {
        Rectangle,
        Ellipse,
        Arrow,
        Brush,
        Text
    }

    /// <summary>
    /// One recorded drawing step. Data is stored as object, so the reader must cast it.
    /// </summary>
    class RedoUndoObject
    {
        private RedoUndoType _type;

        private Color _color;

        private float _width;

        private object _data;

        internal RedoUndoType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        internal Color Color
        {
            get { return _color; }
            set { _color = value; }
        }

        internal float Width
        {
            get { return _width; }
            set { _width = value; }
        }

        internal object Data
        {
            get { return _data; }
            set { _data = value; }
        }

        public RedoUndoObject()
        { }

        public RedoUndoObject(RedoUndoType type, Color color, float width, object data)
        {
            _type = type;
            _color = color;
            _width = width;
            _data = data;
        }
    }

    class RedoUndoManagement : IDisposable
    {
        private List<RedoUndoObject> _operations;
        private const int MaxCount = 1000;

        /// <summary>
        /// The list is created lazily with capacity 100, and OperateCount does the same. Neither
        /// getter returns null, even after Dispose.
        /// </summary>
        internal List<RedoUndoObject> Operations
        {
            get
            {
                if (_operations == null)
                    _operations = new List<RedoUndoObject>(100);
                return _operations;
            }
            set { _operations = value; }
        }

        internal int OperateCount
        {
            get
            {
                if (_operations == null)
                    _operations = new List<RedoUndoObject>(100);
                return _operations.Count;
            }
        }
        public RedoUndoManagement()
        { }

        public void AddOperation(RedoUndoType type, Color color, float width, object data)
        {
            AddOperation(new RedoUndoObject(type, color, width, data));
        }

        public void AddOperation(RedoUndoObject operation)
        {
            // The check runs before the add, so the list tops out at 1001 entries. Once full, each
            // add drops the oldest entry.
            if (Operations.Count > MaxCount)
                Operations.RemoveAt(0);

            Operations.Add(operation);
        }

        /// <summary>
        /// Removes the newest entry. Returns false and changes nothing when the list is empty.
        /// </summary>
        public bool RedoOperation()
        {
            if (Operations.Count > 0)
            {
                Operations.RemoveAt(Operations.Count - 1);
                return true;
            }
            else
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (_operations != null)
            {
                _operations.Clear();
                _operations = null;
            }
        }
    }
}
