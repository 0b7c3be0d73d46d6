/*
 * Defines the argument object passed with print events, which carries the values for a line in one
 * of two shapes: a dictionary keyed by print ID, or a plain list. The chosen constructor decides
 * which of the two collections is set, and the other stays null. EndLine, Cancel, EventId,
 * LineNumber and the account codes are read-write, so the receiver and the sender share and change
 * one instance. EventId separates a request for an ordinary line from a request for a total line.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using BTRPrint;

namespace BTRPrint {
    /// <summary>
    /// 印刷イベント
    /// </summary>
    public class BTRPrintEvent
    {

        /// <summary>
        /// イベントの引数
        /// </summary>
        public class PrintEventArgs : EventArgs {

            /// <summary>行終了設定フラグ</summary>
            private bool m_endLine;
            /// <summary>Cancelフラグ</summary>
            private bool m_cancel;
            /// <summary>イベント種別</summary>
            private EventId m_eventId;
            /// <summary>行番号</summary>
            private int m_lineNumber;
            /// <summary>印刷用データのリスト</summary>
            private List<BTRPrintValue> m_listValue;
            /// <summary>印刷用コレクション</summary>
            private Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> m_dicValue;
            /// <summary>勘定コード</summary>
            private int m_accId;
            /// <summary>補助科目コード</summary>
            private int m_subAccId;

            /// <summary>行終了</summary>    
            public bool EndLine {

                get { return this.m_endLine; }

                set { this.m_endLine = value; }
            }

            /// <summary>キャンセル</summary>
            public bool Cancel {

                get { return this.m_cancel; }

                set { this.m_cancel = value; }
            }

            /// <summary>イベント種別</summary>
            public EventId EventId {

                // The field starts at the enum's zero value, so an instance reads NEED_LINE until
                // something assigns another kind.
                get { return this.m_eventId; }

                set { this.m_eventId = value; }
            }

            /// <summary>行番号</summary>        
            public int LineNumber {

                // The line number defaults to 0 until a caller sets it.
                get { return this.m_lineNumber; }

                set { this.m_lineNumber = value; }
            }

            /// <summary>印刷用データのリスト</summary>        
            public List<BTRPrintValue> ListValue {

                get { return this.m_listValue; }

                set { this.m_listValue = value; }
            }

            /// <summary>印刷用コレクション</summary>
            public Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> DicValue {

                // This property has no setter, so the dictionary can only come from the
                // constructor, and it stays null on an instance built from a list.
                get { return this.m_dicValue; }
            }





            /// <summary>勘定科目</summary>
            public int AccID
            {

                get { return this.m_accId; }

                set { this.m_accId = value; }
            }

            /// <summary>補助科目</summary>
            public int SubAccID
            {

                get { return this.m_subAccId; }

                set { this.m_subAccId = value; }
            }




            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="dicValue">印刷用コレクション</param>
            public PrintEventArgs(Dictionary<BTRPrintId.PRINT_ID, BTRPrintValue> dicValue)
            {
                // ListValue stays null here unless it is assigned later through its setter.
                this.m_dicValue = dicValue;
            }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="listValue">印刷用データのリスト</param>
            public PrintEventArgs(List<BTRPrintValue> listValue)
            {
                // DicValue stays null for the life of this instance, because only the dictionary
                // constructor can set it.
                this.m_listValue = listValue;
            }
        }








        /// <summary>
        /// イベントの種別
        /// </summary>
        public enum EventId {
            /// <summary>行が必要</summary>
            NEED_LINE = 0,
            /// <summary>合計行が必要</summary>
            NEED_TOTAL_LINE,
        }
    }
}
