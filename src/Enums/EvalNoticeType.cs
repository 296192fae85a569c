/*
 * Names the outcomes an evaluation can report: one success value and six kinds of problem.
 */
namespace DebugTerminal.Enums
{
    #region EvalNoticeType
    enum EvalNoticeType
    {
        COULDNT_ADD_WATCH,
        COULDNT_DELETE_WATCH,
        PROBLEM_WITH_STATEMENT,
        PROBLEM_WITH_TERMINAL_COMMAND,
        /// <summary>
        /// SUCCESS is not first, so a default value means COULDNT_ADD_WATCH.
        /// </summary>
        SUCCESS,
        UNKNOWN_TERMINAL_COMMAND,
        UNMATCHED_PARENTHESES
    }
    #endregion
}
