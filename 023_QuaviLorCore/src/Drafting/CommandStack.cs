/*
 * Keeps the undo and redo histories of IDraftCommand objects applied to one DraftDocument. Execute
 * runs a command and pushes it onto the undo list. Undo and Redo move the newest command between
 * the two lists, calling its Undo or Do on the document. Every change raises Changed.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 可撤销 / 重做的操作栈。同一绘图文档内所有图层共用一个栈；
    /// 图元更改都经由这里执行，UI 订阅 <see cref="Changed"/> 来刷新按钮。
    /// </summary>
    public sealed class CommandStack
    {
        private readonly DraftDocument _doc;
        private readonly List<IDraftCommand> _undo = new List<IDraftCommand>();
        private readonly List<IDraftCommand> _redo = new List<IDraftCommand>();
        /// <summary>
        /// Default cap on stored undo steps; see Limit.
        /// </summary>
        private int _limit = 500;

        public CommandStack(DraftDocument doc)
        {
            if (doc == null) throw new ArgumentNullException("doc");
            _doc = doc;
        }

        /// <summary>栈发生变化（执行 / 撤销 / 重做 / 清空）。</summary>
        public event EventHandler Changed;

        /// <summary>保留的撤销步数上限（超出则丢掉最早的）。</summary>
        public int Limit
        {
            get { return _limit; }
            // Values below 1 become 1.
            set { _limit = value < 1 ? 1 : value; }
        }

        public bool CanUndo { get { return _undo.Count > 0; } }
        public bool CanRedo { get { return _redo.Count > 0; } }
        public int UndoCount { get { return _undo.Count; } }
        public int RedoCount { get { return _redo.Count; } }

        /// <summary>下一步会被撤销的操作名（“撤销 绘制直线”之类的菜单提示）。</summary>
        public string NextUndoName { get { return _undo.Count > 0 ? _undo[_undo.Count - 1].Name : null; } }

        /// <summary>下一步会被重做的操作名。</summary>
        public string NextRedoName { get { return _redo.Count > 0 ? _redo[_redo.Count - 1].Name : null; } }

        /// <summary>执行并入栈 —— 通过栈来改图应走这里（直接 Do 则不会被栈记录）。</summary>
        public void Execute(IDraftCommand command)
        {
            if (command == null) return;
            // Do runs before the command is recorded, so a command whose Do throws never enters
            // the history.
            command.Do(_doc);
            _undo.Add(command);
            // Oldest entries are dropped until the list is within the limit.
            while (_undo.Count > _limit) _undo.RemoveAt(0);
            // A new edit discards the redo steps, because they were made against a state that no
            // longer exists.
            _redo.Clear();
            RaiseChanged();
        }

        /// <summary>撤销最近一步；栈为空返回 false。</summary>
        public bool Undo()
        {
            if (_undo.Count == 0) return false;
            var cmd = _undo[_undo.Count - 1];
            _undo.RemoveAt(_undo.Count - 1);
            cmd.Undo(_doc);
            _redo.Add(cmd);
            RaiseChanged();
            return true;
        }

        /// <summary>重做最近撤销的一步；为空返回 false。</summary>
        public bool Redo()
        {
            if (_redo.Count == 0) return false;
            var cmd = _redo[_redo.Count - 1];
            _redo.RemoveAt(_redo.Count - 1);
            // Redo reuses the same command instance and calls Do again, so commands must handle Do
            // after Undo.
            cmd.Do(_doc);
            _undo.Add(cmd);
            RaiseChanged();
            return true;
        }

        /// <summary>清空两个栈。</summary>
        public void Clear()
        {
            _undo.Clear();
            _redo.Clear();
            RaiseChanged();
        }

        private void RaiseChanged()
        {
            // Copying the delegate first means a handler removed between the check and the call
            // cannot cause a call on null.
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }
    }
}
