/*
 * Tests the constants in SysVariable. Each of the eight connection strings must name its expected
 * database, the local SQLEXPRESS instance and a 30-second timeout. Each message must match its
 * exact text.
 */
using BaseDAO;
using Microsoft.Data.SqlClient;
using Xunit;

public class SysVariableTests
{
    [Fact]
    public void ConnectionStringsNameTheirDatabases()
    {
        // Pairs each connection string with the database it must select, for example
        // g_strPM_Connect with VEMIS_Student.
        var databases = new[]
        {
            (SysVariable.g_strVM_Com_Connect, "VEMIS_Common"),
            (SysVariable.g_strMas_Connect, "master"),
            (SysVariable.g_strVM_F_Connect, "VEMIS_Finance"),
            (SysVariable.g_strVM_S_connect, "PEMIS"),
            (SysVariable.g_strVM_Connect, "VEMIS"),
            (SysVariable.g_strVM_Lau_Connect, "VEMIS_Launcher"),
            (SysVariable.g_strPM_Connect, "VEMIS_Student"),
            (SysVariable.g_strVM_T_Connect, "VEMIS_Teaching"),
        };
        foreach (var (connect, database) in databases)
        {
            // Parsing with the builder compares values, not raw text, so key spelling and key
            // order in the string don't matter.
            var builder = new SqlConnectionStringBuilder(connect);
            Assert.Equal(database, builder.InitialCatalog);
            Assert.Equal(".\\SQLEXPRESS", builder.DataSource);
            // The builder's default is 15, so this passes only if the string sets the timeout to
            // 30.
            Assert.Equal(30, builder.ConnectTimeout);
        }
    }

    [Fact]
    public void MessagesAreVietnamese()
    {
        // String equality here is ordinal, so diacritics, their Unicode composition and closing
        // punctuation must match exactly.
        Assert.Equal("Chọn lại cơ sở dữ liệu.", SysVariable.g_strErr_chon);
        Assert.Equal("Chọn đường dẫn!", SysVariable.g_strErr_dan);
        Assert.Equal("Sao lưu thành công!", SysVariable.g_strErr_suce);
        Assert.Equal("Phục hồi dữ liệu thành công.", SysVariable.g_strErr_suces);
        Assert.Equal("Sao lưu cơ sở dữ liệu thất bại.", SysVariable.g_strErr_back);
        Assert.Equal("Phục hồi cơ sở dữ liệu thất bại.", SysVariable.g_strErr_res);
        Assert.Equal("Có lỗi xảy ra.", SysVariable.g_strErr_);
    }
}
