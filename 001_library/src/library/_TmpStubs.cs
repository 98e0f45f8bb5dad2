namespace library
{
    public class Steel { public static Steel GetSteel(string c, double g) { return null; } public double Fyk, Fyd, Es; }
    public class Concrete { public static Concrete GetConcrete(string c, double a, double g) { return null; } public double Fck, FcdCalc, Lambda, Etha, Ecm, Epsc2, Epscu2, N; }
    public class ArmadurasEsforçoTransversoRect { public double Vrdc, VrdMAX, cotTETA; public double ArmaduraDeEsforçoTransversoAlma(params double[] a) { return 0; } }
    public class ArmaduraEsforçoTransversoT { public double ved, vedMAX, cotTETA; public double ArmaduraDeEsforçoTransversoBanzo(params double[] a) { return 0; } }
    public class ArmaduraTorçaoRect { public double verificação, cotTETA, Ved_i, VRDmax, Uk, TRDmax, Ak; public bool A_Seccao_Da_Sim_ou_Nao; public double ArmaduraDeTorcaoLong(params double[] a) { return 0; } public double ArmaduraDeTorcaoTrans(params double[] a) { return 0; } }
    public class ArmaduraFlexãoSimplesRect { public double x, u, AsInfComp; public bool XmaiorkH; public double ArmaduraInferiorFlexãoSimplesRec(params double[] a) { return 0; } public double ArmaduraSuperiorFlexãoSimples(params double[] a) { return 0; } }
}
