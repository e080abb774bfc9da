using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace MedGemAnalyzer.DataAccess.Migrations
{
    /// <inheritdoc />
    public partial class Init : Migration
    {
    }
}
