/*
 * Adds three public data fields to the partial AgentModel class.
 */
namespace GameCore.HotUpdate.Battle.Show
{
    public partial class AgentModel : BaseEntity
    {
        public long logicInstanceId;

        public int configId;

        public bool IsBagModel;
    }
}
