/*
 * Declares the COM-visible contract of the connection component and its event interface, with
 * fixed GUIDs that give each its COM identity. ISqlVb6Connection lists the members COM callers can
 * use, many of which take MDB file paths and user names. ISqlVb6ConnectionEvents is a
 * dispatch-only interface that carries one string message. The SqlVb6ConnectionOnMessage delegate
 * has the same signature, and DatasetToJet uses it for its progress event.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using SQLVb6Connection;

namespace SQLVb6Connection
{
    /// <summary>
    /// Early-bound COM clients depend on this member order, so new members belong at the end.
    /// </summary>
    [Guid("AAAAAAAA-45C3-4BC5-BC0B-E474F4C3C83F")]
    [ComVisible(true)]
    public interface ISqlVb6Connection
    {
        void Connect(string ConnectionString, string UserName);
        void Open();
        void Close();
        
        void LoadTracksToMdb(string TrackIds, string MdbFilePath, bool ILock, string UserName, string MaxDate);
        bool HasLockedTracks(string UserName);
        bool CheckDeletePassword(string password);
        void UnlockTracks(string TrackIds, string UserName);
        
        void LoadDataServiceDataToMdb(string MdbFilePath);
        void UnlockUser(string UserName);
        
        void MergeTracksToSQL(string MdbFilePath, string UserName, string TransactionNote);
        void LoadTrackTableToMdb(string MdbFilePath);

        byte[] GetFileHash(string path);
        int GetExistingDocsId(string path);
        int UploadDocToSql(string filePath, string aliasName, int docTypeKod, string docNote, string userName);
        void LoadDocFromSql(int fileId, string fileName, string destFilePath);
        
        NameKeyRow[] NameKeyTable();

        string[] GetTelepulesKontur(int year, double x0, double y0);
        string GetTelepulesNamesFromTrackId(int Year, int TrackId);
        
        string GetAndCopyAlapterkepIbnPaths(int Year, string TelepulesNevek, string LocalAlapterkepFolder);
        string GetAlapterkepEvek();
        string GetSettingValue(string SettingName);

    }

    [Guid("AAAAAAA1-45C3-4BC5-BC0B-E474F4C3C83F")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISqlVb6ConnectionEvents
    {
        /// <summary>
        /// Because the interface is IDispatch-only, clients receive this call by dispatch ID, not
        /// through a vtable.
        /// </summary>
        void OnMessage(string message);
    }

    /// <summary>
    /// DatasetToJet.OnMessage raises this delegate with '#'-separated strings.
    /// </summary>
    public delegate void SqlVb6ConnectionOnMessage(string message);
}
