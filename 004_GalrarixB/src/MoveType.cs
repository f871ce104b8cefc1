/*
 * What frmPersonMove picks a target group for. Members and groups of the company organisation choose among
 * CompanyGroup's groups; resource companies and resource groups among MyResource's groups. A group move refuses
 * its own current group. The callers in the client name the same kinds with different words; those names share
 * one value.
 */
namespace Galrarix.B
{
    public enum MoveType
    {
        /// <summary>An organisation member (a person) moves to another department.</summary>
        OrgMember = 0,
        人员 = OrgMember,
        OrganizationMove = OrgMember,
        /// <summary>An organisation department moves under another department.</summary>
        OrgGroup = 1,
        部门 = OrgGroup,
        /// <summary>A company in my resources moves to another resource group.</summary>
        ResComp = 2,
        ResCompany = ResComp,
        MoveResourceComp = ResComp,
        /// <summary>A resource group moves under another resource group.</summary>
        ResGroup = 3,
        MoveResourceGroup = ResGroup
    }
}
