/*
 * Prints the server and database read from each of eight connection strings, then the seven
 * message strings, one per line.
 */
using System;
using BaseDAO;
using Microsoft.Data.SqlClient;

foreach (var connect in new[]
{
    SysVariable.g_strVM_Com_Connect, SysVariable.g_strMas_Connect, SysVariable.g_strVM_F_Connect,
    SysVariable.g_strVM_S_connect, SysVariable.g_strVM_Connect, SysVariable.g_strVM_Lau_Connect,
    SysVariable.g_strPM_Connect, SysVariable.g_strVM_T_Connect,
})
{
    // The constructor only parses the string and never opens it, so this runs without a reachable
    // server; using disposes each connection.
    using var connection = new SqlConnection(connect);
    Console.WriteLine($"{connection.DataSource} {connection.Database}");
}
Console.WriteLine(string.Join("\n", SysVariable.g_strErr_chon, SysVariable.g_strErr_dan, SysVariable.g_strErr_suce,
    SysVariable.g_strErr_suces, SysVariable.g_strErr_back, SysVariable.g_strErr_res, SysVariable.g_strErr_));
