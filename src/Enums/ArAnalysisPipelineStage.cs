namespace MeldaLix.Domain.Enums;

/// <summary>
/// A stage of the analysis pipeline that an ARAnalysisStageSummary reports on.
/// </summary>
public enum ArAnalysisPipelineStage
{
}
