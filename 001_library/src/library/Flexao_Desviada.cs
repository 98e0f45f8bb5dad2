using System.Linq;
using System;

namespace library
{
    /// <summary>
    /// Checks a reinforced concrete polygon section under axial force with uniaxial or biaxial
    /// bending. The section is meshed into points, and the depth of a straight neutral axis is
    /// found iteratively for each rotation angle. All geometry is in the vertex coordinate units,
    /// and forces and moments come out of stresses times areas times 1000.
    /// </summary>
    public class Flexao_Desviada
    {
        //C# Program to Check If Given Point Lies Inside a Given Polygon

        /**
        * Returns true if the point p lies inside the polygon[] with n vertices
        * http://www.geeksforgeeks.org/check-if-a-given-point-lies-inside-a-polygon/
        * http://www.i-programmer.info/programming/framework-and-media/8069-programming-with-c-161.html?start=3
        * http://www.i-programmer.info/programming/theory/8103-programming-with-c-172.html?start=3
        */
        public bool PointIsIn(int Nvertex, double[] xVertex, double[] yVertex, double x, double y) //passar as coordenadas do ponto / centro direto para p
        {
            // Ray-casting (crossing-number) test: a horizontal ray cast to the right of the point
            // flips the result at each edge it crosses. An odd count means the point is inside.
            // The polygon is closed implicitly, because j starts at the last vertex.
            int i, j;
            bool oddTransitions = false;
            for (i = 0, j = Nvertex - 1; i < Nvertex; j = i++) //nº de vertices do poligono
            {
                // The half-open comparison (<= on one end, < on the other) counts a vertex shared
                // by two edges only once. It also skips horizontal edges, so the division on the
                // next line never has a zero denominator.
                if ((yVertex[i] <= y && y < yVertex[j]) || (yVertex[j] <= y && y < yVertex[i]))
                {
                    // x of the edge at height y, found by linear interpolation between vertices i
                    // and j. The point counts as crossed only if it lies strictly left of that x.
                    if (x < (xVertex[j] - xVertex[i]) * (y - yVertex[i]) / (yVertex[j] - yVertex[i]) + xVertex[i])
                    {
                        oddTransitions = !oddTransitions;
                    }
                }
            }
            return oddTransitions;
        }

        /*
         * Intersection between two segments
         * See http://stackoverflow.com/questions/2824478/shortest-distance-between-two-line-segments
         * 
         * L1_P1 and L1_P2 are points in the first line
         * L2_P1 and L2_P2 are points in the second line
         * 
         * return a TRUE or FALSE if exist intersection
         */
        public bool TwoLinesIntersection_double(double L1_P1_X, //Linha 1 Point 1 • x
                                double L1_P1_Y, //Linha 1 Point 1 • y
                                double L1_P2_X, //Linha 1 Point 2 • x
                                double L1_P2_Y, //Linha 1 Point 2 • y
                                double L2_P1_X, //Linha 2 Point 1 • x
                                double L2_P1_Y, //Linha 2 Point 1 • y
                                double L2_P2_X, //Linha 2 Point 2 • x
                                double L2_P2_Y, //Linha 2 Point 2 • y
                                ref double intersection_X, //• x intersecção
                                ref double intersection_Y  //• y intersecção
                                )
        {
            // Parametric intersection. u is the position along line 1 and s the position along
            // line 2, both measured from each line's first point. Each is a ratio of 2D cross
            // products over the same denominator.
            double Numerador_S = ((L1_P1_Y - L2_P1_Y) * (L2_P2_X - L2_P1_X) - (L1_P1_X - L2_P1_X) * (L2_P2_Y - L2_P1_Y));
            double Denominador_R_S = ((L1_P2_X - L1_P1_X) * (L2_P2_Y - L2_P1_Y) - (L1_P2_Y - L1_P1_Y) * (L2_P2_X - L2_P1_X));

            // A zero denominator means the two segments are parallel or collinear. Both cases
            // return false without touching the ref outputs, so overlapping collinear segments
            // report no intersection.
            if (Denominador_R_S != 0)
            {
                double u, s;
                u = Numerador_S / Denominador_R_S;

                Numerador_S = ((L1_P1_Y - L2_P1_Y) * (L1_P2_X - L1_P1_X) - (L1_P1_X - L2_P1_X) * (L1_P2_Y - L1_P1_Y));

                s = Numerador_S / Denominador_R_S;

                // Both parameters must lie in [0,1] for the crossing to lie on both segments.
                // Touching at an endpoint (u or s exactly 0 or 1) still counts.
                if (u > 1 || u < 0 || s > 1 || s < 0) //fora dos segmentos
                {
                    return false;
                }
                else
                {
                    // The intersection point is computed from line 1 only, as P1 + u·(P2−P1). The
                    // ref outputs are written only when true is returned.
                    intersection_X = L1_P1_X + u * (L1_P2_X - L1_P1_X);
                    intersection_Y = L1_P1_Y + u * (L1_P2_Y - L1_P1_Y);

                    return true;
                }
            }
            else
            {
                return false; //Paralelas
            }
        }

        /*
             * create a malha de pontos dentro da poligonal com coordenadas X e Y se passarem no teste da função "point is in"
             * */
        public int MalhaDePontos(int NVertex,
                                  double[] VertexX,
                                     double[] VertexY,
                                     double PrecisãoDiv,
                                     ref double[] MalhaX,
                                     ref double[] MalhaY,
                                     ref double AreaDaMalha,
                                     ref double dA, //• area elementar
                                     ref double EspacamentoDivisoesEmMetros //• distancia em metros correspondente a uma div
             )
        {
            double larguraX, alturaY;
            larguraX = Math.Abs(VertexX.Max() - VertexX.Min());
            alturaY = Math.Abs(VertexY.Max() - VertexY.Min());
            double maiorDist = Math.Max(larguraX, alturaY);
            // The cell size is PrecisãoDiv times each box side. For example, a 0.30 × 0.50 box
            // with PrecisãoDiv 0.1 gives cells of 0.03 × 0.05 and a reported spacing of 0.05 (the
            // larger side times 0.1).
            EspacamentoDivisoesEmMetros = maiorDist * PrecisãoDiv;//variavel para poderes extrair o numero de pontos que queres para ter essa div.
            double Xdiv = larguraX * PrecisãoDiv;
            double Ydiv = alturaY * PrecisãoDiv;
            int indiceX = 0;
            int indiceY = 0;
            int indicePontoValido = 0;


            // The cells start at the lowest vertex X and Y, so the mesh covers the polygon's box
            // wherever it lies. The loop runs while the cell's start is ≤ alturaY, so it can create one
            // extra row and column whose centres lie beyond the box. PointIsIn rejects those
            // points. MalhaX and MalhaY must be sized by the caller for the largest possible
            // count, since nothing here grows them.
            for (indiceY = 0; indiceY * Ydiv <= alturaY; indiceY++)
            {
                double currentY = (VertexY.Min() + indiceY * Ydiv + Ydiv / 2);
                // A centre landing exactly on the box boundary is nudged 1e-13 inwards, so the
                // half-open crossing test does not classify an edge point by accident.
                if (currentY == VertexY.Min())//para evitar os "beta"
                {
                    currentY = VertexY.Min() + 1e-13;
                }
                if (currentY == VertexY.Max())//para evitar os "beta"
                {
                    currentY = VertexY.Max() - 1e-13;
                }
                for (indiceX = 0; indiceX * Xdiv <= larguraX; indiceX++)
                {
                    double currentX = (VertexX.Min() + indiceX * Xdiv + Xdiv / 2);
                    if (currentX == VertexX.Min())//para evitar os "beta"
                    {
                        currentX = VertexX.Min() + 1e-13;
                    }
                    if (currentX == VertexX.Max())//para evitar os "beta"
                    {
                        currentX = VertexX.Max() - 1e-13;
                    }

                    if (PointIsIn(NVertex, VertexX, VertexY, currentX, currentY))
                    {
                        // Coordinates are rounded to 6 decimals, which is the resolution used by
                        // every later distance and moment calculation.
                        MalhaX[indicePontoValido] = Math.Round(currentX, 6);
                        MalhaY[indicePontoValido] = Math.Round(currentY, 6);
                        indicePontoValido++;
                    }
                }
            }
            // The elementary area dA is one cell, the box area times PrecisãoDiv². In the example
            // above that is 0.15 × 0.01 = 0.0015. The mesh area is dA times the accepted points,
            // so it approximates the polygon area only to within the cells cut by the boundary.
            dA = ((VertexX.Max() - VertexX.Min()) * (VertexY.Max() - VertexY.Min())) * Math.Pow(PrecisãoDiv, 2);
            AreaDaMalha = dA * indicePontoValido;
            return indicePontoValido;
        }

        /*
         * indica se o ponto está acima (true) ou abaixo (false) da linha
         * */
        public bool PontoAcimaDaLinha(double Linha_P1_X, double Linha_P1_Y, double Linha_P2_X, double Linha_P2_Y, double X, double Y)
        {
            bool aboveLine = false;
            // This is the 2D cross product of (P2−P1) and (point−P1). A positive value means the
            // point is to the left of the direction P1→P2, which is what "above" means here.
            // Points exactly on the line count as above.
            double posicao = ((Linha_P2_X - Linha_P1_X) * (Y - Linha_P1_Y) - (Linha_P2_Y - Linha_P1_Y) * (X - Linha_P1_X));
            if (posicao >= 0)
            {
                aboveLine = true;
            }
            else
            {
                aboveLine = false;
            }
            return aboveLine;
        }

        /*
         * devolve os pontos de interseção de uma linha com os segmentos da poligonal de betão
         * assim como verifica quantos vertices da poligonal de betão estão acima da linha
         * devolve um booleano caso haja exatamente dois pontos de interseção da linha com os segmentos da poligonal de betão,
         *      ou seja, objecto para serem usados numa solução iterativa
         * * */
        public bool PolygonLineIntersect(int Nvertex, double[] xVertex,
            double[] yVertex, double P1x_Line, double P1y_Line,
            double P2x_Line, double P2y_Line, ref double[] intersection_X,
            ref double[] intersection_Y, ref int NvertexAcimaEixo
            )
        {
            int I, indicePontoInterseccao;
            double intersectX = 0;
            double intersectY = 0;
            bool exists = false;
            bool acima = false;

            indicePontoInterseccao = 0;

            // The count of vertices on the "above" side is added to the caller's value and never
            // reset, so NvertexAcimaEixo must be 0 on entry.
            for (I = 0; I < Nvertex; I++)
            {
                acima = PontoAcimaDaLinha(P1x_Line, P1y_Line, P2x_Line, P2y_Line, xVertex[I], yVertex[I]);
                if (acima) NvertexAcimaEixo++;
            }
            // Each polygon edge is tested in order, closing with the edge from the last vertex
            // back to the first. The loop stops after the second hit, so intersection_X/Y need
            // room for at least two entries.
            for (I = 0; I < Nvertex; I++)
            {
                if (I == Nvertex - 1)
                {
                    exists = TwoLinesIntersection_double(P1x_Line, P1y_Line, P2x_Line, P2y_Line, xVertex[Nvertex - 1], yVertex[Nvertex - 1], xVertex[0], yVertex[0], ref intersectX, ref intersectY);
                }
                else
                {
                    exists = TwoLinesIntersection_double(P1x_Line, P1y_Line, P2x_Line, P2y_Line, xVertex[I], yVertex[I], xVertex[I + 1], yVertex[I + 1], ref intersectX, ref intersectY);
                }
                if (exists == true)
                {
                    intersection_X[indicePontoInterseccao] = intersectX;
                    intersection_Y[indicePontoInterseccao] = intersectY;
                    indicePontoInterseccao++;
                    if (indicePontoInterseccao == 2)
                    {
                        break;
                    }
                }
            }

            // True only when the loop stopped on a second hit.
            return indicePontoInterseccao == 2;
        } // fim da função PolygonLineIntersect

        /*
         * indica os pontos da malha acima do eixo virtual
         * devolve a quantidade de pontos da malha acima do eixo virtual
         * */
        public int MalhaDePontosAcimaEixo
            (int Nvertex, // nº de vertice representão os segmentos da secção
            double[] xVertex, // x de um vertice representatico dos segmentos da secção
            double[] yVertex, // y de um vertice representatico dos segmentos da secção
            double P1x_Line, double P1y_Line, double P2x_Line, double P2y_Line, // eixo virtual definido por dois pontos
            double PrecisãoDiv, // precisão para definir a "distância" entre os pontos da malha
            double[] MalhaXtotal, // vetor com as todas as posições coordenadas x da totalidade dos pontos da malha
            double[] MalhaYtotal, // vetor com as todas as posições coordenadas y da totalidade dos pontos da malha
            ref double[] MalhaXzonaComp, // vetor com as posições coordenadas x da totalidade dos pontos da malha acima do eixo
            ref double[] MalhaYzonaComp, // vetor com as posições coordenadas y da totalidade dos pontos da malha acima do eixo
            int NpontosTotais, // número de pontos da malha
            ref double EspacamentoEntreDivisoesEmMetros
            )
        {
            int i; bool acima;
            int contadorPontosComp = 0;
            MalhaXzonaComp[0] = 0;
            // This loop reads index NpontosTotais, one past the last mesh point, so both total
            // arrays and both output arrays need that extra slot. That slot's value takes part in
            // the test.
            for (i = 0; i < NpontosTotais + 1; i++)
            {
                MalhaXzonaComp[i] = 0;
                MalhaYzonaComp[i] = 0;
                acima = PontoAcimaDaLinha(P1x_Line, P1y_Line, P2x_Line, P2y_Line, MalhaXtotal[i], MalhaYtotal[i]);
                if (acima == true)
                {
                    // Every point on the "above" side is written at the current slot. The slot
                    // only advances when neither coordinate is exactly 0, so a point on x = 0 or y
                    // = 0 is overwritten by the next compressed point and not counted.
                    MalhaXzonaComp[contadorPontosComp] = MalhaXtotal[i];
                    MalhaYzonaComp[contadorPontosComp] = MalhaYtotal[i];
                    if (MalhaXtotal[i] != 0 && MalhaYtotal[i] != 0)
                    {
                        contadorPontosComp++;
                    }
                }
            }

            return contadorPontosComp;
        }//end MalhaDePontosAcimaEixo

        /* Devolve a área da secção a partir do n nº de vertices que formam a poligonal da seccção
         * forma de cálculo baseada na fórmula da área de um polígono pelas coordenadas dos vértices
         * * */
        public double AreaPoligon(int Nvertex,
            double[] xVertex,
            double[] yVertex,
            ref double cg_X,
            ref double cg_Y)
        {
            double area = 0;
            double segmentArea = 0;
            double xi_yi1_cg_x;
            double xi_yi1_cg_y;

            int I;

            for (I = 0; I < Nvertex; I++)
            {
                if (I == Nvertex - 1)
                {
                    // Shoelace formula: each edge adds half the cross product of its endpoints,
                    // with the last edge closing back to vertex 0. The running sum is the signed
                    // area, which is negative for clockwise vertex order.
                    segmentArea = 0.5 * (xVertex[I] * yVertex[0] - xVertex[0] * yVertex[I]);
                }
                else
                {
                    segmentArea = 0.5 * (xVertex[I] * yVertex[I + 1] - xVertex[I + 1] * yVertex[I]);
                }
                area = area + segmentArea;
            }

            for (I = 0; I < Nvertex; I++)
            {
                if (I == Nvertex - 1)
                {
                    // Centroid terms use 1/(6A) with the signed area A, so the centroid comes out
                    // the same for clockwise and counterclockwise vertex order.
                    xi_yi1_cg_x = (1 / (6 * area)) * (xVertex[I] + xVertex[0]) * (xVertex[I] * yVertex[0] - xVertex[0] * yVertex[I]);
                }
                else
                {
                    xi_yi1_cg_x = (1 / (6 * area)) * (xVertex[I] + xVertex[I + 1]) * (xVertex[I] * yVertex[I + 1] - xVertex[I + 1] * yVertex[I]);
                }
                // The centroid is added onto cg_X and cg_Y, so the caller must pass them in as 0.
                // The same applies to cg_Y below.
                cg_X += xi_yi1_cg_x;
            }
            for (I = 0; I < Nvertex; I++)
            {
                if (I == Nvertex - 1)
                {
                    xi_yi1_cg_y = (1 / (6 * area)) * (yVertex[I] + yVertex[0]) * (xVertex[I] * yVertex[0] - xVertex[0] * yVertex[I]);
                }
                else
                {
                    xi_yi1_cg_y = (1 / (6 * area)) * (yVertex[I] + yVertex[I + 1]) * (xVertex[I] * yVertex[I + 1] - xVertex[I + 1] * yVertex[I]);
                }
                cg_Y += xi_yi1_cg_y;
            }
            // The returned area is always non-negative, whatever the vertex order.
            return Math.Abs(area);
        }

        /*
         * Calcula as distancias horizontais X1-X2
         * */
        public double DistanciaXentre2pontos(double X1, double X2)
        {
            return X1 - X2;
        }//fim da função DistanciaXentre2pontos

        /*
         * Calcula as distancias verticais Y1-Y2
         * */
        public double DistanciaYentre2pontos(double Y1, double Y2)
        {
            return Y1 - Y2;
        }//fim da função DistanciaYentre2pontos

        /*
         * Calcula a distância de de um ponto a um segmento de reta/ linha reta na perpendicular
         *https://en.wikipedia.org/wiki/Distance_from_a_point_to_a_line
         * http://www.geeksforgeeks.org/perpendicular-distance-between-a-point-and-a-line-in-2-d/
         * */
        public double DistanciaPontoLinhaNaPerpendicular(double Linha_P0_X, double Linha_P0_Y,
            double Linha_P1_X, double Linha_P1_Y,
            double X, double Y
            )
        {
            // Signed perpendicular distance from the point to the infinite line through P0 and P1.
            // The numerator is the same cross product as in PontoAcimaDaLinha, so the distance is
            // positive exactly on the side that method calls "above". P0 and P1 must differ, or
            // the denominator is zero.
            return ((Linha_P0_Y - Linha_P1_Y) * X + (Linha_P1_X - Linha_P0_X) * Y + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2)));
        }

        /*
         * Calcula a distância de todos os pontos comprimidos ao encastramento virtual
         * devolve um vetor com todas as distancias dos points comprimidos
         *https://en.wikipedia.org/wiki/Distance_from_a_point_to_a_line
         * http://www.geeksforgeeks.org/perpendicular-distance-between-a-point-and-a-line-in-2-d/
         * */
        public double[] DistanciaDosPontosComprimidosAoEixo
            (
            int NumPontosComp, // nº de pontos acima do eixo
            int Nvertex, // nº de vértices que definem os segmentos da secção
            double[] Vx, // coordenada x do vértice representativo
            double[] Vy, // coordenada y do vértice representativo
            double[] MalhaXcomp, // coordenada x dos pontos acima do eixo
            double[] MalhaYcomp, // coordenada y dos pontos acima do eixo
            double Linha_P0_X, // coordenada x do ponto utilizado para definira linha do eixo virtual
            double Linha_P0_Y, // coordenada y do ponto utilizado para definira linha do eixo virtual
            double Linha_P1_X, // coordenada x do ponto utilizado para definira linha do eixo virtual
            double Linha_P1_Y, // coordenada y do ponto utilizado para definira linha do eixo virtual
            ref int IndiceDoPontoMaisAfastadoDoEixo, // indice do ponto mais comprimido
            ref double X //• maior distância de um vértice ao eixo virtual
            )
        {
            int i;
            double[] distanciaCentro = new double[NumPontosComp];
            double[] distanciaPerimetro = new double[Nvertex];
            IndiceDoPontoMaisAfastadoDoEixo = 0;
            for (i = 0; i < NumPontosComp; i++)
            {
                // Distances of compressed points are taken as absolute values, so they are never
                // negative even for a point lying exactly on the line.
                distanciaCentro[i] = Math.Abs(((Linha_P0_Y - Linha_P1_Y) * MalhaXcomp[i] + (Linha_P1_X - Linha_P0_X) * MalhaYcomp[i] + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2))));
                if (distanciaCentro[i] > distanciaCentro[IndiceDoPontoMaisAfastadoDoEixo])
                {
                    IndiceDoPontoMaisAfastadoDoEixo = i;
                }
            }
            for (i = 0; i < Nvertex; i++)
            {
                // Vertex distances keep their sign. The largest positive one is the depth from the
                // axis to the most compressed corner.
                distanciaPerimetro[i] = ((Linha_P0_Y - Linha_P1_Y) * Vx[i] + (Linha_P1_X - Linha_P0_X) * Vy[i] + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2)));
            }
            // X becomes the compression depth measured to the furthest vertex. It falls to 0 when
            // no vertex lies on the compressed side.
            if (distanciaPerimetro.Max() > 0)
            {
                X = distanciaPerimetro.Max();
            }
            else
            {
                X = 0;
            }
            return distanciaCentro;
        }

        /*
         * Calcula a distância de de todos os pontos da malha de betão perpendicularmente a um segmento de reta/linha centrada nos pontos selecionados
         * devolve um vetor com todas as distância de todos os pontos da malha de betão 
         *https://en.wikipedia.org/wiki/Distance_from_a_point_to_a_line
         * http://www.geeksforgeeks.org/perpendicular-distance-between-a-point-and-a-line-in-2-d/
         * */
        public double[] DistanciaDeTodosOsPontosBetaoAoEixo
            (
            int NumPontosCriados, //número de pontos da malha
            double[] MalhaX, //coordenadas x dos pontos da malha
            double[] MalhaY, // coordenadas y dos pontos da malha
            double Linha_P0_X, // coordenada x do ponto que define a linha virtual
            double Linha_P0_Y, // coordenada y do ponto que define a linha virtual
            double Linha_P1_X, // coordenada x do ponto que define a linha virtual
            double Linha_P1_Y // coordenada y do ponto que define a linha virtual
            )
        {
            int i;
            double[] distanciaEixo = new double[NumPontosCriados];
            for (i = 0; i < NumPontosCriados; i++)
            {
                distanciaEixo[i] = ((Linha_P0_Y - Linha_P1_Y) * MalhaX[i] + (Linha_P1_X - Linha_P0_X) * MalhaY[i] + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2)));
            }
            return distanciaEixo;
        }

        /*
        * calcula o H da seccao em relação a um determinado alfa
        * soma da maior distancia positiva e do valor absoluto da menor distancia dos vertices ao eixo virtual
        * * */
        public double H_da_seccao_para_determinado_alfa
            (
            int nVertex, // nº de vertices que definem os segmentos da seccao
            double[] Vx, // coordenada x do vertice representativo
            double[] Vy, // coordenada y do vertice representativo
            double Linha_P0_X, // coordenada x do ponto que define a linha virtual
            double Linha_P0_Y,// coordenada y do ponto que define a linha virtual
            double Linha_P1_X,// coordenada x do ponto que define a linha virtual
            double Linha_P1_Y// coordenada y do ponto que define a linha virtual
            )
        {
            int i;
            double H = 0;
            double[] distanciaPerimetro = new double[nVertex];
            for (i = 0; i < nVertex; i++)
            {
                distanciaPerimetro[i] = ((Linha_P0_Y - Linha_P1_Y) * Vx[i] + (Linha_P1_X - Linha_P0_X) * Vy[i] + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2)));
            }
            // The section depth perpendicular to the axis is the furthest vertex on one side plus
            // the furthest on the other. For a 0.3 × 0.5 rectangle and a horizontal axis through
            // its middle, this gives 0.25 + 0.25 = 0.5.
            H = distanciaPerimetro.Max() + Math.Abs(distanciaPerimetro.Min());
            return H;

        }


        /*
      * Calcula a distância de todas as armaduras ao eixo virtual
      * devolve um vetor com todas as distancias das armaduras
      *https://en.wikipedia.org/wiki/Distance_from_a_point_to_a_line
      * http://www.geeksforgeeks.org/perpendicular-distance-between-a-point-and-a-line-in-2-d/
      * */
        public double[] DistanciaDasArmadurasAoEixo
            (
            int NumVaroes,// nº de varões
            double[] PosicaoArmaduraX, // coordenada x varões
            double[] PosicaoArmaduraY, // coordenada y varões
            double Linha_P0_X, // coordenada x do ponto que define a linha virtual
            double Linha_P0_Y, // coordenada y do ponto que define a linha virtual
            double Linha_P1_X, // coordenada x do ponto que define a linha virtual
            double Linha_P1_Y// coordenada y do ponto que define a linha virtual
            )
        {
            int i;
            double[] distanciaPosicaoArmadura = new double[NumVaroes];
            for (i = 0; i < NumVaroes; i++)
            {
                distanciaPosicaoArmadura[i] = ((Linha_P0_Y - Linha_P1_Y) * PosicaoArmaduraX[i] + (Linha_P1_X - Linha_P0_X) * PosicaoArmaduraY[i] + ((Linha_P0_X * Linha_P1_Y) - (Linha_P1_X * Linha_P0_Y))) / (Math.Sqrt(Math.Pow((Linha_P1_X - Linha_P0_X), 2) + Math.Pow((Linha_P1_Y - Linha_P0_Y), 2)));
            }
            return distanciaPosicaoArmadura;
        }

        /* calcula as extensoes na seccao em relação aos pontos comprimidos
         * Horizontais
         *     εs2 é positivo (tração) Alongamento
         *    εs2 é negativo (compressão) Encurtamento
         * colocado menos, para que aconteça o contrário do que hoje é utilizado de norma.
         */
        public double[] ExtensaoDosPontosComprimidos
            (
            int NumPontosComp, // Nº pontos acima do eixo
            double[] DistPontosCompAoEixo, // vetor com as distancias dos pontos acima do eixo virtual
            double X, // X virtual ajustado consoante condicoes
            double EpsilonCu2, // extensão de rutura do betão para Compressão Axial e Flexão Composta
            double EpsilonC2, //extensão limite do betão comprimido
            double[] DistanciaDasArmadurasAoEixo, // vetor com as distancias das armaduras ao eixo virtual
            double[] DistanciaTodosPontos, // vetor com a distancia de todos os pontos da malha ao eixo virtual
            double fyd_MPa, // tensão de calculo da armadura em MPa
            double moduloELAST // módulo de elasticidade das armaduras em MPa
            )
        {
            int I;
            double[] Epsilon_s = new double[NumPontosComp];
            double epsilon_s2 = 0.01; //Valor da deformação das armaduras 1% pg132 do Bulletin 65
            // Altura reaches from the most compressed fibre (X above the axis) to the bar furthest
            // on the other side. Bar distances there are negative, hence the Abs of the minimum.
            // With no bars, Altura is X, so the strains pivot on εcu2 at the top fibre.
            double Altura = X + Math.Abs(DistanciaDasArmadurasAoEixo.DefaultIfEmpty(0).Min());//Altura;

            /*
             * Determinação da distância máxima de betão comprimido vou utilizar como parâmetro de definição da extensão máxima do betão:
            */

            double declive; // declive da reta das extensões na 3º distribuição
            // H is the full depth of the meshed concrete perpendicular to the axis, used to detect
            // a fully compressed section.
            double H = Math.Abs(DistanciaTodosPontos.Max() - DistanciaTodosPontos.Min());

            // First strain domain: the axis depth X is below εcu2/(εcu2+0.01)·Altura. The strain
            // diagram then pivots on a strain of 0.01 at the furthest bar. With εcu2 = 0.0035 the
            // ratio is 0.0035/0.0135 ≈ 0.259, so for Altura 0.5 this domain covers X < 0.13.
            if (X < ((EpsilonCu2 / (EpsilonCu2 + epsilon_s2)) * Altura))
            {
                for (I = 0; I < NumPontosComp; I++)
                {
                    // This simplifies to 0.01·d/(Altura−X), where d is the signed distance to the
                    // axis. Strain is linear in d and zero on the axis.
                    Epsilon_s[I] = epsilon_s2 * -(((X - DistPontosCompAoEixo[I]) - X) / (Altura - X));
                }
            }
            // Second domain: the axis is deep enough but the section is not fully compressed. The
            // diagram pivots on εcu2 at the top fibre.
            if (X >= ((EpsilonCu2 / (EpsilonCu2 + epsilon_s2)) * Altura) && X <= H)
            {
                for (I = 0; I < NumPontosComp; I++)
                {
                    // This simplifies to εcu2·d/X. A point at d = X gets exactly εcu2, and a point
                    // on the axis gets 0.
                    Epsilon_s[I] = -(EpsilonCu2 / X) * (X - DistPontosCompAoEixo[I]) + EpsilonCu2;
                }
            }
            // Third domain: X exceeds the section depth H, so the whole section is compressed. The
            // strain line rotates about a point at depth (εcu2−εc2)/εcu2·H from the top, where the
            // strain stays εc2.
            if (X > H)
            {
                // declive is the slope of that strain line per unit of distance. The two terms of the
                // next formula reuse the same subexpressions, so both must change together.
                declive = ((EpsilonCu2 - EpsilonC2) * H / EpsilonCu2 * EpsilonC2) / (X - ((EpsilonCu2 - EpsilonC2) / EpsilonCu2 * H)) / (((EpsilonCu2 - EpsilonC2) * H) / EpsilonCu2);
                for (I = 0; I < NumPontosComp; I++)
                {
                    Epsilon_s[I] = -declive * (X - DistPontosCompAoEixo[I]) + (EpsilonCu2 - EpsilonC2) * H / EpsilonCu2 * EpsilonC2 / (X - (EpsilonCu2 - EpsilonC2) / EpsilonCu2 * H) + EpsilonC2;
                }
            }
            // Entries stay 0 for any X that fits none of the three conditions, for example a
            // negative X.
            return Epsilon_s;
        }

        /* calcula as extensoes nas armaduras
         * em Horizontal
         *     εs2 é positivo (tração) Alongamento
         *    εs2 é negativo (compressão) Encurtamento
         * colocado menos, para que aconteça o contrário do que hoje é utilizado de norma.
         */
        public double[] ExtensaoDasArmaduras
            (int NumVaroes, // nº de varões
            double[] DistArmadurasAoEixo, // vetor com as distâncias das armaduras ao eixo virtual
            double X,// X virtual ajustado consoante condicoes
            double EpsilonCu2, // extensão de rutura do betão para Compressão Axial e Flexão Composta
            double EpsilonC2, //extensão limite do betão comprimido
            double[] DistanciaDasArmadurasAoEixo, // vetor com as distancias das armaduras ao eixo virtual
            double[] DistanciaTodosPontos, // vetor com a distancia de todos os pontos da malha ao eixo virtual
            double fyd_MPa, // tensão de calculo da armadura em MPa
            double moduloELAST // módulo de elasticidade das armaduras em MPa
            )
        {
            // The strain laws are the same three domains as for the concrete points, applied to
            // the bar distances. The array stays all zeros when there are no bars, which also
            // avoids Min on an empty array.
            double[] Epsilon_s = new double[NumVaroes];
            if (NumVaroes > 0)
            {
                int I;
                double epsilon_s2 = 0.01; //Valor da deformação das armaduras 1% pg132 do Bulletin 65
                double Altura = X + Math.Abs(DistanciaDasArmadurasAoEixo.Min());//Altura;

                /*
                * Determinação da distância máxima de betão comprimido vou utilizar como parâmetro de definição da extensão máxima do betão:
               */

                double declive; // declive da reta das extensões na 3º distribuição
                double H = Math.Abs(DistanciaTodosPontos.Max() - DistanciaTodosPontos.Min());

                if (X < ((EpsilonCu2 / (EpsilonCu2 + epsilon_s2)) * Altura))
                {
                    for (I = 0; I < NumVaroes; I++)
                    {
                        Epsilon_s[I] = epsilon_s2 * -(((X - DistArmadurasAoEixo[I]) - X) / (Altura - X));
                    }
                }
                if (X >= ((EpsilonCu2 / (EpsilonCu2 + epsilon_s2)) * Altura) && X <= H)
                {
                    for (I = 0; I < NumVaroes; I++)
                    {
                        Epsilon_s[I] = -(EpsilonCu2 / X) * (X - DistArmadurasAoEixo[I]) + EpsilonCu2;
                    }
                }
                if (X > H)
                {
                    declive = ((EpsilonCu2 - EpsilonC2) * H / EpsilonCu2 * EpsilonC2) / (X - ((EpsilonCu2 - EpsilonC2) / EpsilonCu2 * H)) / (((EpsilonCu2 - EpsilonC2) * H) / EpsilonCu2);
                    for (I = 0; I < NumVaroes; I++)
                    {
                        Epsilon_s[I] = -declive * (X - DistArmadurasAoEixo[I]) + (EpsilonCu2 - EpsilonC2) * H / EpsilonCu2 * EpsilonC2 / (X - (EpsilonCu2 - EpsilonC2) / EpsilonCu2 * H) + EpsilonC2;
                    }
                }
            }


            return Epsilon_s;
        }

        /*
         * calcula as tensoes nos pontos comprimidos em relação aao estado das extensoes de cada ponto.
         * fórmula em tensão em MPa (para não ter valores demasiados pequenos, para ser comparável com o fyd;
         */
        public double[] TensaoNosPontosComprimidos
            (int NumPontosComp, // nº de pontos acima do eixo
            double[] ExtensaoDosPontosComprimidos,// vetor com as extensões dos pontos acima do eixo
            double EpsilonC2, //extensão limite do betão comprimido
            double n, // parametro que controla curvatura do diagram
            double fcd // tensão de cálculo do betão comprimido em MPa
            )
        {
            int I;
            double[] Sigma_c = new double[NumPontosComp];
            for (I = 0; I < NumPontosComp; I++)
            {
                // Parabola-rectangle law: σ = fcd·(1 − (1 − ε/εc2)^n), with ε capped at εc2 so the
                // stress never exceeds fcd. For example, εc2 = 0.002, n = 2 and ε = 0.001 give
                // 0.75·fcd. Strains are expected to be non-negative here.
                Sigma_c[I] = fcd * (1 - Math.Pow(1 - (Math.Min(ExtensaoDosPontosComprimidos[I], EpsilonC2) / EpsilonC2), n));
            }
            return Sigma_c;
        }

        /* calcula as tensoes nas armaduras em relação aao estado das extensoes de cada ponto.
 * fórmula em tensão em kN/cm2 (para não ter valores demasiados pequenos, para ser comparável com o fyd;
 */
        public double[] TensaoNasArmaduras
            (int NumVaroes,// nº de varoes
            double[] ExtensaoDasArmaduras, // vetor com as extensoes nas armaduras em horizontal
            double fyd,// tensão de cálculo das armaduras em MPa
            double ModuloElastAco // módulo de elasticidade das armaduras em MPa
            )
        {
            int i;
            double[] Sigma_s = new double[NumVaroes];
            for (i = 0; i < NumVaroes; i++)
            {
                // Steel is elastic-perfectly plastic. E·ε/1000 is clamped to +fyd for positive
                // strain and to −fyd otherwise, so the stress sign follows the strain sign.
                // ModElastAco and fyd must use units that agree with this factor of 1000.
                if (ExtensaoDasArmaduras[i] > 0)
                {
                    Sigma_s[i] = Math.Min(ExtensaoDasArmaduras[i] * ModuloElastAco / 1000, fyd);
                }
                else
                {
                    Sigma_s[i] = Math.Max(ExtensaoDasArmaduras[i] * ModuloElastAco / 1000, -fyd);
                }
            }
            return Sigma_s;
        }//end da função TensaoNasArmaduras

        /*
         * determina a forca em cada ponto.
         */
        public double[] ForcaEmCadaAreaInfinDeBetao
            (int NumPontosComp,// nº de pontos acima do eixo
            double[] TensaoDosPontosComprimidos, //vetor com as tensoes dos pontos acima do eixo
            double AreaElementar// área elementar de cada ponto
            )
        {
            int I;
            double[] Forca = new double[NumPontosComp];
            for (I = 0; I < NumPontosComp; I++)
            {
                // Force = elementary area × stress × 1000. With area in m² and stress in MPa, this
                // yields kN.
                Forca[I] = AreaElementar * TensaoDosPontosComprimidos[I] * 1000;
            }
            return Forca;
        }

        /*
         * determina a forca em cada varao.
         */
        public double[] ForcaEmCadaVarao
            (int NumVaroes,// nº de varões
            double[] TensaoDasArmaduras,// vetor com as tensões dos varões
            double[] AreaVarao // área de cada varão
            )
        {
            int i;
            double[] Forca = new double[NumVaroes];
            for (i = 0; i < NumVaroes; i++)
            {
                // The same factor of 1000 applies to each bar's own area.
                Forca[i] = AreaVarao[i] * TensaoDasArmaduras[i] * 1000;
            }
            return Forca;
        }

        /*
         * determina o esforco de tração ou compressão presentes na secção
         */
        public double NresultanteNaSeccao // Nresultante for positiva estamos a trabalhar com compressão, caso comntrário o Nrd do aço será superior ao do betão
            (double[] ForcaEmCadaAreaInfinDeBetao, // vetor com as forças em cada pontos da malha
            double[] ForcaEmCadaVarao //vetor com as forcas em cada varão
            )
        {
            // Net axial force, with concrete forces always non-negative and bar forces signed by
            // their strain. Positive means net compression.
            return ForcaEmCadaAreaInfinDeBetao.Sum() + ForcaEmCadaVarao.Sum();
        }//fim da função NresultanteNaSeccao

        /*
         * determina o Momento flector provocado pela forca em cada ponto.
         */
        public double My_provocadoPeloBetaoComprimido
            (int NumPontosComp,// nº de pontos acima do eixo
            double X_CG, // coordenada x do centro de gravidade
            double Y_CG, // coordenada y do centro de gravidade
            double[] posicaoX, // coordenadas x dos pontos
            double[] posicaoY, // coordenadas y dos pontos
            double[] ForcaEmCadaAreaInfinDeBetao, // vetor com as forcas em cada ponto da malha
            ref double[] DistCG_X,// coordenadas x das distâncias dos pontos ao CG
            ref double[] DistCG_Y// coordenadas y das distâncias dos pontos ao CG
            )
        {
            int I;
            double[] My = new double[NumPontosComp];
            for (I = 0; I < NumPontosComp; I++)
            {
                // My takes each force times its y offset from the centroid. Mz takes each force
                // times its x offset, further down. Both use plain coordinate differences, so the
                // moment signs follow the coordinate axes.
                DistCG_Y[I] = DistanciaYentre2pontos(posicaoY[I], Y_CG);
                My[I] = DistCG_Y[I] * ForcaEmCadaAreaInfinDeBetao[I];
            }
            return My.Sum();
        }//fim da função My_provocadoPeloBetaoComprimido

        /*
          * determina o Momento flector provocado pela forca em cada ponto.
          */
        public double Mz_provocadoPeloBetaoComprimido(int NumPontosComp,// nº de pontos acima do eixo
            double X_CG, // coordenada x do centro de gravidade
            double Y_CG, // coordenada y do centro de gravidade
            double[] posicaoX, // coordenadas x dos pontos
            double[] posicaoY, // coordenadas y dos pontos
            double[] ForcaEmCadaAreaInfinDeBetao, // vetor com as forcas em cada ponto da malha
            ref double[] DistCG_X,// coordenadas x das distâncias dos pontos ao CG
            ref double[] DistCG_Y// coordenadas y das distâncias dos pontos ao CG
            )
        {
            int I;
            double[] Mz = new double[NumPontosComp];

            for (I = 0; I < NumPontosComp; I++)
            {
                DistCG_X[I] = DistanciaXentre2pontos(posicaoX[I], X_CG);
                Mz[I] = DistCG_X[I] * ForcaEmCadaAreaInfinDeBetao[I];
            }
            return Mz.Sum();
        }//fim da função Mz_provocadoPeloBetaoComprimido

        /*
         * determina o Momento flector provocado pela forca em todos os varoes.
         */
        public double My_provocadoPelosVaroes
            (int NumVaroes, // nº de varões
            double X_CG, // coordenada x do centro de gravidade
            double Y_CG, // coordenada y do centro de gravidade
            double[] PosicaoArmaduraX, // vetor com as coordenadas x das armaduras
            double[] PosicaoArmaduraY,// vetor com as coordenadas y das armaduras
            double[] ForcaEmCadaVarao, // vetor com as forcas de cada varao
            ref double[] DistCG_X_Armadura, // vetor com as coordenadas x das distâncias das armaduras ao CG
            ref double[] DistCG_Y_Armadura// vetor com as coordenadas y das distâncias das armaduras ao CG
            )
        {
            int I;
            double[] My = new double[NumVaroes];
            for (I = 0; I < NumVaroes; I++)
            {
                DistCG_Y_Armadura[I] = DistanciaYentre2pontos(PosicaoArmaduraY[I], Y_CG);
                My[I] = DistCG_Y_Armadura[I] * ForcaEmCadaVarao[I];
            }
            return My.Sum();
        }//fim da função My_provocadoPelosVaroes

        /*
         * determina o Momento flector provocado pela forca em todos os varoes.
         */
        public double Mz_provocadoPelosVaroes
            (int NumVaroes, // nº de varões
            double X_CG, // coordenada x do centro de gravidade
            double Y_CG, // coordenada y do centro de gravidade
            double[] PosicaoArmaduraX, // vetor com as coordenadas x das armaduras
            double[] PosicaoArmaduraY, // vetor com as coordenadas y das armaduras
            double[] ForcaEmCadaVarao,// vetor com as forcas de cada varao
            ref double[] DistCG_X_Armadura, // vetor com as coordenadas x das distâncias das armaduras ao CG
            ref double[] DistCG_Y_Armadura// vetor com as coordenadas y das distâncias das armaduras ao CG
            )
        {
            int i;
            double[] Mz = new double[NumVaroes];

            for (i = 0; i < NumVaroes; i++)
            {
                DistCG_X_Armadura[i] = DistanciaXentre2pontos(PosicaoArmaduraX[i], X_CG);
                Mz[i] = DistCG_X_Armadura[i] * ForcaEmCadaVarao[i];
            }
            return Mz.Sum();
        }//fim da função Mz_provocadoPelosVaroes

        /*
         * Determina os pontos comprimidos, isto é, os pontos da malha que se encontram acima do eixo virtual para
         * calcular as forcas axiais e os momentos flectores que esses pontos e as armaduras provocam
         */
        public int NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(
             double X1, //• Xi_pixeis do segmento de reta para definir o eixo virtual
            double Y1, // • Yi_pixeis do segmento de reta para definir o eixo virtual
            double X2,//• Xf_pixeis do segmento de reta para definir o eixo virtual
            double Y2, // • Yf_pixeis do segmento de reta para definir o eixo virtual
            int Nvertex, //nº de pontos que pertencem ao perimetro
            double[] listaVx, // vetor com as coordenadas x dos pontos que pertencem ao perimetro
            double[] listaVy, // vetor com as coordenadas y dos pontos que pertencem ao perimetro
            double PrecisaoDivMalha, // • precisão de divisões pretendidas
            double[] Malha_X_Total, // • X_Total (ponto horizontal)
            double[] Malha_Y_Total, // • Y_Total (ponto vertical)
            ref double[] Malha_X_Comp, // • X_Comp (ponto comprimido horizontal)
            ref double[] Malha_Y_Comp, // • Y_Comp (ponto comprimido vertical)
            ref double EspacamentoEntreDivMalha, //• distancia em metros da div
            int NumPontosCriados, //• Nº de pontos da malha
            ref int PontoMaisAfastadoEixo, //• ponto da malha mais distante do eixo virtual
            ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
            double EpsilonCu2, // extensão de rutura do betão para Compressão Axial e Flexão Composta
            double EpsilonC2, //extensão limite do betão comprimido
            double N, // parametro que controla curvatura do diagram
            double fcd_Mpa, //               Parâmetros do betão
            int Nvaroes, // •Nº de varões
            double[] AreaVarao, //• vetor com as áreas dos varões (K-listaN)
            double[] PosicaoArmX,//• Posição do varão x (K-coordenada x dos varões)
            double[] PosicaoArmY,//• Posição do varão y (K-coordenada y dos varões)
            double fyd_MPa,//• yield stress projeto aço
            double ModElastAco, //• 21000 kN/cm2 Young Modulus ou Módulo de elasticidade do Aço
            double cg_X,
            double cg_Y,
            ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
            ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
            ref double[] DistCG_X_aco, //•Ptferido
            ref double[] DistCG_Y_aco, //•Ptferido
            ref double EsforçoAxialInterno, //• Nd
            ref double MomentoFlectorInterno_Y, //• Md
            ref double MomentoFlectorInterno_Z, //• MzIterado
            double AreaElementar// Área elementar colocar algures como da Malha (parâmetro de informação da Malha de pontos)
         )
        {
            // The order of these steps matters. Compressed points must be selected before their
            // distances are found. That distance step also sets X, which every strain call below
            // reads as the axis depth.
            int NpontosComp = MalhaDePontosAcimaEixo(Nvertex, listaVx, listaVy, X1, Y1, X2, Y2, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, NumPontosCriados, ref EspacamentoEntreDivMalha);//procura os pontos da malha que estão por cima do eixo neutro
            double[] distCentro = DistanciaDosPontosComprimidosAoEixo(NpontosComp, Nvertex, listaVx, listaVy, Malha_X_Comp, Malha_Y_Comp, X1, Y1, X2, Y2, ref PontoMaisAfastadoEixo, ref X); //Cáculo da distancia entre os pontos da malha comprimidos e o eixo virtual
            double[] distArmaduras = DistanciaDasArmadurasAoEixo(Nvaroes, PosicaoArmX, PosicaoArmY, X1, Y1, X2, Y2); //Cálculo das distâncias entre o eixo virtual e as armaduras
            double[] DistanciaTodosPontos = DistanciaDeTodosOsPontosBetaoAoEixo(NumPontosCriados, Malha_X_Total, Malha_Y_Total, X1, Y1, X2, Y2); //Cálculo da distância de todos os pontos da malha de betão ao eixo virtual

            // The bar distances are passed twice: once as the bars to evaluate and once to set
            // Altura.
            double[] ext_Armaduras = ExtensaoDasArmaduras(Nvaroes, distArmaduras, X, EpsilonCu2, EpsilonC2, distArmaduras, DistanciaTodosPontos, fyd_MPa, ModElastAco);//Calculo das extensões nas armaduras
            double[] ext_Brute = ExtensaoDosPontosComprimidos(NpontosComp, distCentro, X, EpsilonCu2, EpsilonC2, distArmaduras, DistanciaTodosPontos, fyd_MPa, ModElastAco);
            double[] tensBrute = TensaoNosPontosComprimidos(NpontosComp, ext_Brute, EpsilonC2, N, fcd_Mpa);
            double[] tensArmaduras = TensaoNasArmaduras(Nvaroes, ext_Armaduras, fyd_MPa, ModElastAco);
            double[] forcaBrute = ForcaEmCadaAreaInfinDeBetao(NpontosComp, tensBrute, AreaElementar);
            double[] forcaAco = ForcaEmCadaVarao(Nvaroes, tensArmaduras, AreaVarao);
            double My_Brute = My_provocadoPeloBetaoComprimido(NpontosComp, cg_X, cg_Y, Malha_X_Comp, Malha_Y_Comp, forcaBrute, ref DistCG_X_betao, ref DistCG_Y_betao);
            double My_Stell = My_provocadoPelosVaroes(Nvaroes, cg_X, cg_Y, PosicaoArmX, PosicaoArmY, forcaAco, ref DistCG_X_aco, ref DistCG_Y_aco);
            double Mz_Brute = Mz_provocadoPeloBetaoComprimido(NpontosComp, cg_X, cg_Y, Malha_X_Comp, Malha_Y_Comp, forcaBrute, ref DistCG_X_betao, ref DistCG_Y_betao);
            double Mz_Stell = Mz_provocadoPelosVaroes(Nvaroes, cg_X, cg_Y, PosicaoArmX, PosicaoArmY, forcaAco, ref DistCG_X_aco, ref DistCG_Y_aco);
            // All three resultants are written through ref, which is how the iterative solvers
            // read N, My and Mz for a trial axis.
            EsforçoAxialInterno = NresultanteNaSeccao(forcaBrute, forcaAco);
            MomentoFlectorInterno_Y = My_Stell + My_Brute;
            MomentoFlectorInterno_Z = (Mz_Stell + Mz_Brute);
            return NpontosComp;
        }

        /*
         * Obter o novo valor de X pela aplicação do teorema de Tales
         */
        public double ValorAposIteracao
            (double ValorEsq,
            double ValorDir,
            double ValorRefEsq,
            double ValorRefDir,
            double ValorRefIntermedio
            )
        {
            // Linear interpolation (secant step): returns the value whose reference sits at
            // ValorRefIntermedio on the line through (ValorRefEsq, ValorEsq) and (ValorRefDir,
            // ValorDir). For example, values 0 and 10, references 100 and 300, target 200 give 5.
            // Equal references divide by zero.
            double incremento = (ValorRefIntermedio - ValorRefEsq) * (ValorDir - ValorEsq) / (ValorRefDir - ValorRefEsq);
            return ValorEsq + incremento;
        }



        /*
         * return bool, caso o dado esforco Md pertertence à curva de capacidade resistente da secção
         * para flexão desviada em relação a um determinado eixo alfa
         *  resolvido iterativamente pelo método da secante obtendo Xn em cada iteração.
         * Esforços nominais da secção
         * ( neste caso estou a trabalhar com profundidades, em vez de drecção, colocando a forma de cálculo o mais próxima da táctica RCSection
         */
        public bool SolucaoDesviadaIterativa0_90SECANTE
             (
             bool parar,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar
             )
        {
            bool flag = false;
            int I = 0;
            int k = 0;

            double alfa = 0;
            double var_alfa = 0;

            int limiteXnd = 300;
            // Number of angle steps across 90°. A 1° interval gives 91 entries and 0.1° gives 901.
            // EsforçosParaDeterminadoNed must have at least this many rows.
            int countAngulo = (int)((90 / intervaloGeracaoAngulos) + 1);

            double[] listaX_Y_Rect_xvertexMax = new double[2];
            double[] listaX_Y_Rect_yvertexMin = new double[2];
            double[,] Linha_Rect_Angulo_XY = new double[limiteXnd, 6]; //X e Y das posições noa vertices da diagonal
            double[] X_ndEsq = new double[limiteXnd]; //parâmetro da secante à esquerda
            double[] X_ndDir = new double[limiteXnd]; //parâmetro da secante à direita
            double[] Nd_IteradoEsq = new double[limiteXnd]; //esforço axial à esquerda
            double[] Nd_IteradoDir = new double[limiteXnd]; //esforço axial à direita
            double[] Y_H_indiceSecante = new double[limiteXnd]; //profundidade do eixo virtual
            double[] X_ndArr = new double[limiteXnd]; //parâmetro normalizado da profundidade
            double[] H_porAngulo = new double[countAngulo]; //H da secção para cada alfa
            double[] Nd_Iterado = new double[limiteXnd]; //esforço axial de cada iteração

            double minX = xVertex.Min();
            double maxY = yVertex.Max();

            // The search works on a normalised depth parameter xnd in (−1, 2), not on the depth
            // itself. Values in (−1, 0) map to −1/(xnd+1)+1, which falls towards −∞. Values in [0,
            // 1] map linearly to 0..H. Values in (1, 2) map to H/(2−xnd), which grows towards +∞.
            // This lets a bounded secant search reach both pure tension and full compression.
            X_ndArr[0] = -0.5; //inicialização pelo 1º método da secante
            X_ndArr[1] = 1.5; //inicialização pelo 1º método da secante
            // The two starting depths are −1 (from −0.5) and 2 (from 1.5). Unlike later
            // iterations, the second is not multiplied by H.
            Y_H_indiceSecante[0] = -1 / (X_ndArr[0] + 1) + 1; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[1] = 1 / (-X_ndArr[1] + 2); //inicialização pelo 1º método da secante
            X_ndEsq[2] = X_ndArr[0]; //inicialização pelo 1º método da secante
            X_ndDir[2] = X_ndArr[1]; //inicialização pelo 1º método da secante

            double My0 = 0, My1 = 0, Mz0 = 0, Mz1 = 0;
            double eixoX1 = 0, eixoY1 = 0, eixoX2 = 0, eixoY2 = 0;
            alfa = ALFA_ini;
            // Each angle restarts its own secant search. The N histories are reallocated, but the
            // normalised-parameter histories carry over from the previous angle.
            while (alfa <= ALFA_fini)
            {
                Nd_IteradoDir = new double[limiteXnd];
                Nd_IteradoEsq = new double[limiteXnd];
                Nd_Iterado = new double[limiteXnd];
                var_alfa = alfa * Math.PI / 180;
                // The axis direction is (1, tan α) in this quadrant. The axis point is offset from
                // the corner (minX, maxY) by the depth along sin α and cos α.
                listaX_Y_Rect_xvertexMax[0] = Math.Tan(var_alfa);
                listaX_Y_Rect_xvertexMax[1] = -1;
                listaX_Y_Rect_yvertexMin[0] = (listaX_Y_Rect_xvertexMax[1] * -1);
                listaX_Y_Rect_yvertexMin[1] = listaX_Y_Rect_xvertexMax[0];
                //Definir os pontos (x, y) na secção que vão definir o ponto de encastramento virtual do eixo para o alfa determinado.
                eixoX1 = (minX - Math.Sin(var_alfa) * Y_H_indiceSecante[I]);
                eixoY1 = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[I]);
                eixoX2 = eixoX1 + listaX_Y_Rect_yvertexMin[0];
                eixoY2 = eixoY1 + listaX_Y_Rect_yvertexMin[1];

                H_porAngulo[k] = H_da_seccao_para_determinado_alfa(Nvertex, xVertex, yVertex,
                    eixoX1, eixoY1, eixoX2, eixoY2);

                Linha_Rect_Angulo_XY[0, 0] = (minX + Math.Sin(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 2] = Linha_Rect_Angulo_XY[0, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[0, 3] = Linha_Rect_Angulo_XY[0, 1] + listaX_Y_Rect_yvertexMin[1];
                // Angle of the generated line in degrees, recorded for each iteration. The solver
                // does not read it back.
                Linha_Rect_Angulo_XY[0, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[0, 3] - Linha_Rect_Angulo_XY[0, 1]) / (Linha_Rect_Angulo_XY[0, 2] - Linha_Rect_Angulo_XY[0, 0])), 4); //converter de radianos em graus
                Linha_Rect_Angulo_XY[0, 5] = Y_H_indiceSecante[0];

                Linha_Rect_Angulo_XY[1, 0] = (minX + Math.Sin(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 2] = Linha_Rect_Angulo_XY[1, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[1, 3] = Linha_Rect_Angulo_XY[1, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[1, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[1, 3] - Linha_Rect_Angulo_XY[1, 1]) / (Linha_Rect_Angulo_XY[1, 2] - Linha_Rect_Angulo_XY[1, 0])), 4);
                Linha_Rect_Angulo_XY[1, 5] = Y_H_indiceSecante[1];
                //recalcula o Nd_Iterado para a linha gerada

                int NpontosComp_iter0 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[0, 0], Linha_Rect_Angulo_XY[0, 1], Linha_Rect_Angulo_XY[0, 2], Linha_Rect_Angulo_XY[0, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[0], ref My0, ref Mz0, AreaElementar);
                int NpontosComp_iter1 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[1, 0], Linha_Rect_Angulo_XY[1, 1], Linha_Rect_Angulo_XY[1, 2], Linha_Rect_Angulo_XY[1, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[1], ref My1, ref Mz1, AreaElementar);

                Nd_IteradoEsq[2] = Nd_Iterado[0];
                Nd_IteradoDir[2] = Nd_Iterado[1];

                for (I = 2; I < limiteXnd - 1; I++)
                {
                    // The secant step interpolates the normalised parameter to hit Ned. It is then
                    // clamped just inside (−1, 2) so the depth mapping below stays finite.
                    X_ndArr[I] = Math.Max(Math.Min(ValorAposIteracao(X_ndEsq[I], X_ndDir[I], Nd_IteradoEsq[I], Nd_IteradoDir[I], Ned), 1.99999), -0.99999);
                    if (X_ndArr[I] > -1 && X_ndArr[I] < 0)
                    {
                        Y_H_indiceSecante[I] = -1 / (X_ndArr[I] + 1) + 1;
                    }
                    if (X_ndArr[I] >= 0 && X_ndArr[I] <= 1)
                    {
                        Y_H_indiceSecante[I] = X_ndArr[I] * H_porAngulo[k];
                    }
                    if (X_ndArr[I] > 1 && X_ndArr[I] < 2)
                    {
                        Y_H_indiceSecante[I] = 1 / (-X_ndArr[I] + 2) * H_porAngulo[k];
                    }
                    double erro = Math.Abs(X_ndArr[I] - X_ndArr[I - 1]);
                    // Convergence is a change in the parameter below 1e-6. The moments stored here
                    // come from the last axis evaluated, which is the previous iteration's depth,
                    // not the depth just computed.
                    if (erro < 1e-6 && X_ndArr[I] > -1 && X_ndArr[I] < 2 && X_ndArr[I - 1] > -1 && X_ndArr[I - 1] < 2) //critério de paragem da secante
                    {
                        EsforçosParaDeterminadoNed[k, 0] = Ned;
                        EsforçosParaDeterminadoNed[k, 1] = Math.Round(MomentoFlectorInterno_Y, 3);
                        EsforçosParaDeterminadoNed[k, 2] = Math.Round(MomentoFlectorInterno_Z, 3);
                        EsforçosParaDeterminadoNed[k, 3] = Math.Round(alfa, 3);
                        EsforçosParaDeterminadoNed[k, 4] = Math.Round(Y_H_indiceSecante[I], 3);
                        break; //a solucao fica armazenada
                    }
                    Linha_Rect_Angulo_XY[I, 0] = (minX + Math.Sin(var_alfa) * Y_H_indiceSecante[I]);
                    Linha_Rect_Angulo_XY[I, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[I]);
                    Linha_Rect_Angulo_XY[I, 2] = Linha_Rect_Angulo_XY[I, 0] + listaX_Y_Rect_yvertexMin[0];
                    Linha_Rect_Angulo_XY[I, 3] = Linha_Rect_Angulo_XY[I, 1] + listaX_Y_Rect_yvertexMin[1];
                    Linha_Rect_Angulo_XY[I, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[I, 3] - Linha_Rect_Angulo_XY[I, 1]) / (Linha_Rect_Angulo_XY[I, 2] - Linha_Rect_Angulo_XY[I, 0])), 4);
                    Linha_Rect_Angulo_XY[I, 5] = Y_H_indiceSecante[I];

                    // Only this call writes MomentoFlectorInterno_Y and _Z, so those values always
                    // lag one step behind X_ndArr[I].
                    int NpontosComp_iter = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[I, 0], Linha_Rect_Angulo_XY[I, 1], Linha_Rect_Angulo_XY[I, 2], Linha_Rect_Angulo_XY[I, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[I], ref MomentoFlectorInterno_Y, ref MomentoFlectorInterno_Z, AreaElementar);

                    // The secant window slides forward: the previous right point becomes the left
                    // point, and the new point becomes the right point.
                    X_ndEsq[I + 1] = X_ndDir[I];
                    X_ndDir[I + 1] = X_ndArr[I];
                    Nd_IteradoEsq[I + 1] = Nd_IteradoDir[I];
                    Nd_IteradoDir[I + 1] = Nd_Iterado[I];
                }
                k++;
                // From the second angle on, if My lies between the previous two converged My
                // values, the Mz, angle and depth at My are found by linear interpolation between
                // those two angles.
                if (k > 1 && k < countAngulo + 1)
                {
                    if (parar && ((EsforçosParaDeterminadoNed[k - 1, 1] >= My && EsforçosParaDeterminadoNed[k - 2, 1] <= My)
                        || (EsforçosParaDeterminadoNed[k - 1, 1] < My && EsforçosParaDeterminadoNed[k - 2, 1] > My)))
                    {
                        MzIterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 2], EsforçosParaDeterminadoNed[k - 1, 2], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        // The local angle is mapped to a global direction by subtracting it from
                        // 360. The other quadrant solvers use their own offset, so each quadrant
                        // covers a different range.
                        alfaIterado = 360 - ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 3], EsforçosParaDeterminadoNed[k - 1, 3], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        Xiterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 4], EsforçosParaDeterminadoNed[k - 1, 4], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        // The load passes when the curve's Mz at that My reaches at least the
                        // requested Mz, in the same sign direction. A later bracketing angle can
                        // overwrite an earlier result.
                        if (Mz >= 0)
                        {
                            if (MzIterado >= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                        if (Mz < 0)
                        {
                            if (MzIterado <= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                    }
                }
                alfa += intervaloGeracaoAngulos;
            }
            return flag;
        }




        /*
         * return bool, caso o dado esforco Md pertertence à curva de capacidade resistente da secção
         * para flexão desviada em relação a um determinado eixo alfa
         * resolvido iterativamente pelo método da secante obtendo Xn em cada iteração.
         */
        public bool SolucaoDesviadaIterativa90_180SECANTE
             (
             bool parar,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar,
             ref double NrdNeg,
             ref double NrdPos,
             double AreaSecção
             )
        {
            bool flag = false;
            int i = 0;
            int k = 0;

            double alfa = 0;
            double var_alfa = 0;

            int limiteXnd = 300;
            int countAngulo = (int)((90 / intervaloGeracaoAngulos) + 1);

            double[] listaX_Y_Rect_xvertexMax = new double[2];
            double[] listaX_Y_Rect_yvertexMin = new double[2];
            double[,] Linha_Rect_Angulo_XY = new double[limiteXnd, 6]; //X e Y das posições noa vertices da diagonal
            double[] X_ndEsq = new double[limiteXnd]; //parâmetro da secante à esquerda
            double[] X_ndDir = new double[limiteXnd]; //parâmetro da secante à direita
            double[] Nd_IteradoEsq = new double[limiteXnd]; //esforço axial à esquerda
            double[] Nd_IteradoDir = new double[limiteXnd]; //esforço axial à direita
            double[] Y_H_indiceSecante = new double[limiteXnd]; //profundidade do eixo virtual
            double[] X_ndArr = new double[limiteXnd]; //parâmetro normalizado da profundidade
            double[] H_porAngulo = new double[countAngulo]; //H da secção para cada alfa
            double[] Nd_Iterado = new double[limiteXnd]; //esforço axial de cada iteração

            double maxX = xVertex.Max();
            double maxY = yVertex.Max();

            X_ndArr[0] = -0.5; //inicialização pelo 1º método da secante
            X_ndArr[1] = 1.5; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[0] = -1 / (X_ndArr[0] + 1) + 1; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[1] = 1 / (-X_ndArr[1] + 2); //inicialização pelo 1º método da secante
            X_ndEsq[2] = X_ndArr[0]; //inicialização pelo 1º método da secante
            X_ndDir[2] = X_ndArr[1]; //inicialização pelo 1º método da secante

            double My0 = 0, My1 = 0, Mz0 = 0, Mz1 = 0;
            double eixoX1 = 0, eixoY1 = 0, eixoX2 = 0, eixoY2 = 0;
            alfa = ALFA_ini;
            while (alfa <= ALFA_fini)
            {
                var_alfa = alfa * Math.PI / 180;
                // In this quadrant the axis direction is (1, −tan α). The axis point is offset
                // from the corner (maxX, maxY).
                listaX_Y_Rect_xvertexMax[0] = -Math.Tan(var_alfa);
                listaX_Y_Rect_xvertexMax[1] = -1;
                listaX_Y_Rect_yvertexMin[0] = (listaX_Y_Rect_xvertexMax[1] * -1);
                listaX_Y_Rect_yvertexMin[1] = listaX_Y_Rect_xvertexMax[0];
                //Definir os pontos (x, y) na secção que vão definir o ponto de encastramento virtual do eixo para o alfa determinado.
                eixoX1 = (maxX - Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                eixoY1 = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                eixoX2 = eixoX1 + listaX_Y_Rect_yvertexMin[0];
                eixoY2 = eixoY1 + listaX_Y_Rect_yvertexMin[1];

                H_porAngulo[k] = H_da_seccao_para_determinado_alfa(Nvertex, xVertex, yVertex,
                    eixoX1, eixoY1, eixoX2, eixoY2);

                Linha_Rect_Angulo_XY[0, 0] = (maxX - Math.Sin(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 2] = Linha_Rect_Angulo_XY[0, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[0, 3] = Linha_Rect_Angulo_XY[0, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[0, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[0, 3] - Linha_Rect_Angulo_XY[0, 1]) / (Linha_Rect_Angulo_XY[0, 2] - Linha_Rect_Angulo_XY[0, 0])), 4); //converter de radianos em graus
                Linha_Rect_Angulo_XY[0, 5] = Y_H_indiceSecante[0];

                Linha_Rect_Angulo_XY[1, 0] = (maxX - Math.Sin(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 2] = Linha_Rect_Angulo_XY[1, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[1, 3] = Linha_Rect_Angulo_XY[1, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[1, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[1, 3] - Linha_Rect_Angulo_XY[1, 1]) / (Linha_Rect_Angulo_XY[1, 2] - Linha_Rect_Angulo_XY[1, 0])), 4);
                Linha_Rect_Angulo_XY[1, 5] = Y_H_indiceSecante[1];
                //recalcula o Nd_Iterado para a linha gerada

                int NpontosComp_iter0 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[0, 0], Linha_Rect_Angulo_XY[0, 1], Linha_Rect_Angulo_XY[0, 2], Linha_Rect_Angulo_XY[0, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[0], ref My0, ref Mz0, AreaElementar);
                int NpontosComp_iter1 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[1, 0], Linha_Rect_Angulo_XY[1, 1], Linha_Rect_Angulo_XY[1, 2], Linha_Rect_Angulo_XY[1, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[1], ref My1, ref Mz1, AreaElementar);

                Nd_IteradoEsq[2] = Nd_Iterado[0];
                Nd_IteradoDir[2] = Nd_Iterado[1];

                // Axial capacity limits are recomputed per angle from the bar areas, with MPa
                // values turned into kPa by the factor 1000. When Ned lies outside them and parar
                // is set, the method returns false at once, without running the secant.
                NrdNeg = NRDneg(AreaVarao, fyd_MPa * 1000);
                NrdPos = NRDpos(AreaVarao, fyd_MPa * 1000, AreaSecção, fcd_Mpa * 1000, EpsilonC2, ModElastAco);
                if (parar && (Ned > NrdPos || Ned < NrdNeg))
                {
                    flag = false;
                    return flag;
                }
                for (i = 2; i < limiteXnd - 1; i++)
                {
                    X_ndArr[i] = Math.Max(Math.Min(ValorAposIteracao(X_ndEsq[i], X_ndDir[i], Nd_IteradoEsq[i], Nd_IteradoDir[i], Ned), 1.9999), -0.99999);
                    if (X_ndArr[i] > -1 && X_ndArr[i] < 0)
                    {
                        Y_H_indiceSecante[i] = -1 / (X_ndArr[i] + 1) + 1;
                    }
                    if (X_ndArr[i] >= 0 && X_ndArr[i] <= 1)
                    {
                        Y_H_indiceSecante[i] = X_ndArr[i] * H_porAngulo[k];
                    }
                    if (X_ndArr[i] > 1 && X_ndArr[i] < 2)
                    {
                        Y_H_indiceSecante[i] = 1 / (-X_ndArr[i] + 2) * H_porAngulo[k];
                    }
                    double erro = Math.Abs(X_ndArr[i] - X_ndArr[i - 1]);
                    if (erro < 1e-6 && X_ndArr[i] > -1 && X_ndArr[i] < 2 && X_ndArr[i - 1] > -1 && X_ndArr[i - 1] < 2) //critério de paragem da secante
                    {
                        EsforçosParaDeterminadoNed[k, 0] = Ned;
                        EsforçosParaDeterminadoNed[k, 1] = Math.Round(MomentoFlectorInterno_Y, 3);
                        EsforçosParaDeterminadoNed[k, 2] = Math.Round(MomentoFlectorInterno_Z, 3);
                        EsforçosParaDeterminadoNed[k, 3] = Math.Round(alfa, 3);
                        EsforçosParaDeterminadoNed[k, 4] = Math.Round(Y_H_indiceSecante[i], 3);
                        break; //a solucao fica armazenada
                    }
                    Linha_Rect_Angulo_XY[i, 0] = (maxX - Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 1] = (maxY - Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 2] = Linha_Rect_Angulo_XY[i, 0] + listaX_Y_Rect_yvertexMin[0];
                    Linha_Rect_Angulo_XY[i, 3] = Linha_Rect_Angulo_XY[i, 1] + listaX_Y_Rect_yvertexMin[1];
                    Linha_Rect_Angulo_XY[i, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[i, 3] - Linha_Rect_Angulo_XY[i, 1]) / (Linha_Rect_Angulo_XY[i, 2] - Linha_Rect_Angulo_XY[i, 0])), 4);
                    Linha_Rect_Angulo_XY[i, 5] = Y_H_indiceSecante[i];

                    int NpontosComp_iter = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[i, 0], Linha_Rect_Angulo_XY[i, 1], Linha_Rect_Angulo_XY[i, 2], Linha_Rect_Angulo_XY[i, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[i], ref MomentoFlectorInterno_Y, ref MomentoFlectorInterno_Z, AreaElementar);

                    X_ndEsq[i + 1] = X_ndDir[i];
                    X_ndDir[i + 1] = X_ndArr[i];
                    Nd_IteradoEsq[i + 1] = Nd_IteradoDir[i];
                    Nd_IteradoDir[i + 1] = Nd_Iterado[i];
                }
                k++;
                if (k > 1 && k < countAngulo + 1)
                {
                    if (parar && ((EsforçosParaDeterminadoNed[k - 1, 1] >= My && EsforçosParaDeterminadoNed[k - 2, 1] <= My)
                        || (EsforçosParaDeterminadoNed[k - 1, 1] < My && EsforçosParaDeterminadoNed[k - 2, 1] > My)))
                    {
                        MzIterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 2], EsforçosParaDeterminadoNed[k - 1, 2], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        alfaIterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 3], EsforçosParaDeterminadoNed[k - 1, 3], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        Xiterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 4], EsforçosParaDeterminadoNed[k - 1, 4], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        if (Mz >= 0)
                        {
                            if (MzIterado >= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                        if (Mz < 0)
                        {
                            if (MzIterado <= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                    }
                }
                alfa += intervaloGeracaoAngulos;
            }
            return flag;
        }


        public bool SolucaoDesviadaIterativa180_270SECANTE
             (
             bool parar,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar
             )
        {
            bool flag = false;
            int i = 0;
            int k = 0;

            double alfa = 0;
            double var_alfa = 0;

            int limiteXnd = 300;
            int countAngulo = (int)((90 / intervaloGeracaoAngulos) + 1);

            double[] listaX_Y_Rect_xvertexMax = new double[2];
            double[] listaX_Y_Rect_yvertexMin = new double[2];
            double[,] Linha_Rect_Angulo_XY = new double[limiteXnd, 6]; //X e Y das posições noa vertices da diagonal
            double[] X_ndEsq = new double[limiteXnd]; //parâmetro da secante à esquerda
            double[] X_ndDir = new double[limiteXnd]; //parâmetro da secante à direita
            double[] Nd_IteradoEsq = new double[limiteXnd]; //esforço axial à esquerda
            double[] Nd_IteradoDir = new double[limiteXnd]; //esforço axial à direita
            double[] Y_H_indiceSecante = new double[limiteXnd]; //profundidade do eixo virtual
            double[] X_ndArr = new double[limiteXnd]; //parâmetro normalizado da profundidade
            double[] H_porAngulo = new double[countAngulo]; //H da secção para cada alfa
            double[] Nd_Iterado = new double[limiteXnd]; //esforço axial de cada iteração

            double maxX = xVertex.Max();
            double minY = yVertex.Min();

            X_ndArr[0] = -0.5; //inicialização pelo 1º método da secante
            X_ndArr[1] = 1.5; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[0] = -1 / (X_ndArr[0] + 1) + 1; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[1] = 1 / (-X_ndArr[1] + 2); //inicialização pelo 1º método da secante
            X_ndEsq[2] = X_ndArr[0]; //inicialização pelo 1º método da secante
            X_ndDir[2] = X_ndArr[1]; //inicialização pelo 1º método da secante

            double My0 = 0, My1 = 0, Mz0 = 0, Mz1 = 0;
            double eixoX1 = 0, eixoY1 = 0, eixoX2 = 0, eixoY2 = 0;
            alfa = ALFA_ini;
            while (alfa <= ALFA_fini)
            {
                var_alfa = alfa * Math.PI / 180;
                // In this quadrant the axis direction is (−tan α, −1), offset from the corner
                // (maxX, minY) along cos α and sin α.
                listaX_Y_Rect_xvertexMax[0] = -1;
                listaX_Y_Rect_xvertexMax[1] = Math.Tan(var_alfa);
                listaX_Y_Rect_yvertexMin[0] = (listaX_Y_Rect_xvertexMax[1] * -1);
                listaX_Y_Rect_yvertexMin[1] = listaX_Y_Rect_xvertexMax[0];
                //Definir os pontos (x, y) na secção que vão definir o ponto de encastramento virtual do eixo para o alfa determinado.
                eixoX1 = (maxX - Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                eixoY1 = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                eixoX2 = eixoX1 + listaX_Y_Rect_yvertexMin[0];
                eixoY2 = eixoY1 + listaX_Y_Rect_yvertexMin[1];

                H_porAngulo[k] = H_da_seccao_para_determinado_alfa(Nvertex, xVertex, yVertex,
                    eixoX1, eixoY1, eixoX2, eixoY2);

                Linha_Rect_Angulo_XY[0, 0] = (maxX - Math.Cos(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 2] = Linha_Rect_Angulo_XY[0, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[0, 3] = Linha_Rect_Angulo_XY[0, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[0, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[0, 3] - Linha_Rect_Angulo_XY[0, 1]) / (Linha_Rect_Angulo_XY[0, 2] - Linha_Rect_Angulo_XY[0, 0])), 4); //converter de radianos em graus
                Linha_Rect_Angulo_XY[0, 5] = Y_H_indiceSecante[0];

                Linha_Rect_Angulo_XY[1, 0] = (maxX - Math.Cos(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 2] = Linha_Rect_Angulo_XY[1, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[1, 3] = Linha_Rect_Angulo_XY[1, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[1, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[1, 3] - Linha_Rect_Angulo_XY[1, 1]) / (Linha_Rect_Angulo_XY[1, 2] - Linha_Rect_Angulo_XY[1, 0])), 4);
                Linha_Rect_Angulo_XY[1, 5] = Y_H_indiceSecante[1];
                //recalcula o Nd_Iterado para a linha gerada

                int NpontosComp_iter0 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[0, 0], Linha_Rect_Angulo_XY[0, 1], Linha_Rect_Angulo_XY[0, 2], Linha_Rect_Angulo_XY[0, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[0], ref My0, ref Mz0, AreaElementar);
                int NpontosComp_iter1 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[1, 0], Linha_Rect_Angulo_XY[1, 1], Linha_Rect_Angulo_XY[1, 2], Linha_Rect_Angulo_XY[1, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[1], ref My1, ref Mz1, AreaElementar);

                Nd_IteradoEsq[2] = Nd_Iterado[0];
                Nd_IteradoDir[2] = Nd_Iterado[1];

                for (i = 2; i < limiteXnd - 1; i++)
                {
                    X_ndArr[i] = Math.Max(Math.Min(ValorAposIteracao(X_ndEsq[i], X_ndDir[i], Nd_IteradoEsq[i], Nd_IteradoDir[i], Ned), 1.99999), -0.99999);
                    if (X_ndArr[i] > -1 && X_ndArr[i] < 0)
                    {
                        Y_H_indiceSecante[i] = -1 / (X_ndArr[i] + 1) + 1;
                    }
                    if (X_ndArr[i] >= 0 && X_ndArr[i] <= 1)
                    {
                        Y_H_indiceSecante[i] = X_ndArr[i] * H_porAngulo[k];
                    }
                    if (X_ndArr[i] > 1 && X_ndArr[i] < 2)
                    {
                        Y_H_indiceSecante[i] = 1 / (-X_ndArr[i] + 2) * H_porAngulo[k];
                    }
                    double erro = Math.Abs(X_ndArr[i] - X_ndArr[i - 1]);
                    if (erro < 1e-6 && X_ndArr[i] > -1 && X_ndArr[i] < 2 && X_ndArr[i - 1] > -1 && X_ndArr[i - 1] < 2) //critério de paragem da secante
                    {
                        EsforçosParaDeterminadoNed[k, 0] = Ned;
                        EsforçosParaDeterminadoNed[k, 1] = Math.Round(MomentoFlectorInterno_Y, 3);
                        EsforçosParaDeterminadoNed[k, 2] = Math.Round(MomentoFlectorInterno_Z, 3);
                        EsforçosParaDeterminadoNed[k, 3] = Math.Round(alfa, 3);
                        EsforçosParaDeterminadoNed[k, 4] = Math.Round(Y_H_indiceSecante[i], 3);
                        break; //a solucao fica armazenada
                    }
                    Linha_Rect_Angulo_XY[i, 0] = (maxX - Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 2] = Linha_Rect_Angulo_XY[i, 0] + listaX_Y_Rect_yvertexMin[0];
                    Linha_Rect_Angulo_XY[i, 3] = Linha_Rect_Angulo_XY[i, 1] + listaX_Y_Rect_yvertexMin[1];
                    Linha_Rect_Angulo_XY[i, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[i, 3] - Linha_Rect_Angulo_XY[i, 1]) / (Linha_Rect_Angulo_XY[i, 2] - Linha_Rect_Angulo_XY[i, 0])), 4);
                    Linha_Rect_Angulo_XY[i, 5] = Y_H_indiceSecante[i];

                    int NpontosComp_iter = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[i, 0], Linha_Rect_Angulo_XY[i, 1], Linha_Rect_Angulo_XY[i, 2], Linha_Rect_Angulo_XY[i, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[i], ref MomentoFlectorInterno_Y, ref MomentoFlectorInterno_Z, AreaElementar);

                    X_ndEsq[i + 1] = X_ndDir[i];
                    X_ndDir[i + 1] = X_ndArr[i];
                    Nd_IteradoEsq[i + 1] = Nd_IteradoDir[i];
                    Nd_IteradoDir[i + 1] = Nd_Iterado[i];
                }
                k++;
                if (k > 1 && k < countAngulo + 1)
                {
                    if (parar && ((EsforçosParaDeterminadoNed[k - 1, 1] >= My && EsforçosParaDeterminadoNed[k - 2, 1] <= My)
                        || (EsforçosParaDeterminadoNed[k - 1, 1] < My && EsforçosParaDeterminadoNed[k - 2, 1] > My)))
                    {
                        MzIterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 2], EsforçosParaDeterminadoNed[k - 1, 2], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        // The local angle is shifted by 90° for this quadrant's result.
                        alfaIterado = 90 + ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 3], EsforçosParaDeterminadoNed[k - 1, 3], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        Xiterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 4], EsforçosParaDeterminadoNed[k - 1, 4], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        if (Mz >= 0)
                        {
                            if (MzIterado >= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                        if (Mz < 0)
                        {
                            if (MzIterado <= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                    }
                }
                alfa += intervaloGeracaoAngulos;
            }
            return flag;
        }

        public bool SolucaoDesviadaIterativa270_360SECANTE
             (
             bool parar,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar
             )
        {
            bool flag = false;
            int i = 0;
            int k = 0;

            double alfa = 0;
            double var_alfa = 0;

            int limiteXnd = 300;
            int countAngulo = (int)((90 / intervaloGeracaoAngulos) + 1);

            double[] listaX_Y_Rect_xvertexMax = new double[2];
            double[] listaX_Y_Rect_yvertexMin = new double[2];
            double[,] Linha_Rect_Angulo_XY = new double[limiteXnd, 6]; //X e Y das posições noa vertices da diagonal
            double[] X_ndEsq = new double[limiteXnd]; //parâmetro da secante à esquerda
            double[] X_ndDir = new double[limiteXnd]; //parâmetro da secante à direita
            double[] Nd_IteradoEsq = new double[limiteXnd]; //esforço axial à esquerda
            double[] Nd_IteradoDir = new double[limiteXnd]; //esforço axial à direita
            double[] Y_H_indiceSecante = new double[limiteXnd]; //profundidade do eixo virtual
            double[] X_ndArr = new double[limiteXnd]; //parâmetro normalizado da profundidade
            double[] H_porAngulo = new double[countAngulo]; //H da secção para cada alfa
            double[] Nd_Iterado = new double[limiteXnd]; //esforço axial de cada iteração

            double minX = xVertex.Min();
            double minY = yVertex.Min();

            X_ndArr[0] = -0.5; //inicialização pelo 1º método da secante
            X_ndArr[1] = 1.5; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[0] = -1 / (X_ndArr[0] + 1) + 1; //inicialização pelo 1º método da secante
            Y_H_indiceSecante[1] = 1 / (-X_ndArr[1] + 2); //inicialização pelo 1º método da secante
            X_ndEsq[2] = X_ndArr[0]; //inicialização pelo 1º método da secante
            X_ndDir[2] = X_ndArr[1]; //inicialização pelo 1º método da secante

            double My0 = 0, My1 = 0, Mz0 = 0, Mz1 = 0;
            double eixoX1 = 0, eixoY1 = 0, eixoX2 = 0, eixoY2 = 0;
            alfa = ALFA_ini;
            while (alfa <= ALFA_fini)
            {
                var_alfa = alfa * Math.PI / 180;
                // In this quadrant the axis direction is (−tan α, 1), offset from the corner
                // (minX, minY).
                listaX_Y_Rect_xvertexMax[0] = 1;
                listaX_Y_Rect_xvertexMax[1] = Math.Tan(var_alfa);
                listaX_Y_Rect_yvertexMin[0] = (listaX_Y_Rect_xvertexMax[1] * -1);
                listaX_Y_Rect_yvertexMin[1] = listaX_Y_Rect_xvertexMax[0];
                //Definir os pontos (x, y) na secção que vão definir o ponto de encastramento virtual do eixo para o alfa determinado.
                eixoX1 = (minX + Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                eixoY1 = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                eixoX2 = eixoX1 + listaX_Y_Rect_yvertexMin[0];
                eixoY2 = eixoY1 + listaX_Y_Rect_yvertexMin[1];

                H_porAngulo[k] = H_da_seccao_para_determinado_alfa(Nvertex, xVertex, yVertex,
                    eixoX1, eixoY1, eixoX2, eixoY2);

                Linha_Rect_Angulo_XY[0, 0] = (minX + Math.Cos(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[0]);
                Linha_Rect_Angulo_XY[0, 2] = Linha_Rect_Angulo_XY[0, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[0, 3] = Linha_Rect_Angulo_XY[0, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[0, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[0, 3] - Linha_Rect_Angulo_XY[0, 1]) / (Linha_Rect_Angulo_XY[0, 2] - Linha_Rect_Angulo_XY[0, 0])), 4); //converter de radianos em graus
                Linha_Rect_Angulo_XY[0, 5] = Y_H_indiceSecante[0];

                Linha_Rect_Angulo_XY[1, 0] = (minX + Math.Cos(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[1]);
                Linha_Rect_Angulo_XY[1, 2] = Linha_Rect_Angulo_XY[1, 0] + listaX_Y_Rect_yvertexMin[0];
                Linha_Rect_Angulo_XY[1, 3] = Linha_Rect_Angulo_XY[1, 1] + listaX_Y_Rect_yvertexMin[1];
                Linha_Rect_Angulo_XY[1, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[1, 3] - Linha_Rect_Angulo_XY[1, 1]) / (Linha_Rect_Angulo_XY[1, 2] - Linha_Rect_Angulo_XY[1, 0])), 4);
                Linha_Rect_Angulo_XY[1, 5] = Y_H_indiceSecante[1];
                //recalcula o Nd_Iterado para a linha gerada

                int NpontosComp_iter0 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[0, 0], Linha_Rect_Angulo_XY[0, 1], Linha_Rect_Angulo_XY[0, 2], Linha_Rect_Angulo_XY[0, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[0], ref My0, ref Mz0, AreaElementar);
                int NpontosComp_iter1 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[1, 0], Linha_Rect_Angulo_XY[1, 1], Linha_Rect_Angulo_XY[1, 2], Linha_Rect_Angulo_XY[1, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[1], ref My1, ref Mz1, AreaElementar);

                Nd_IteradoEsq[2] = Nd_Iterado[0];
                Nd_IteradoDir[2] = Nd_Iterado[1];

                for (i = 2; i < limiteXnd - 1; i++)
                {
                    X_ndArr[i] = Math.Max(Math.Min(ValorAposIteracao(X_ndEsq[i], X_ndDir[i], Nd_IteradoEsq[i], Nd_IteradoDir[i], Ned), 1.99999), -0.99999);
                    if (X_ndArr[i] > -1 && X_ndArr[i] < 0)
                    {
                        Y_H_indiceSecante[i] = -1 / (X_ndArr[i] + 1) + 1;
                    }
                    if (X_ndArr[i] >= 0 && X_ndArr[i] <= 1)
                    {
                        Y_H_indiceSecante[i] = X_ndArr[i] * H_porAngulo[k];
                    }
                    if (X_ndArr[i] > 1 && X_ndArr[i] < 2)
                    {
                        Y_H_indiceSecante[i] = 1 / (-X_ndArr[i] + 2) * H_porAngulo[k];
                    }
                    double erro = Math.Abs(X_ndArr[i] - X_ndArr[i - 1]);
                    if (erro < 1e-6 && X_ndArr[i] > -1 && X_ndArr[i] < 2 && X_ndArr[i - 1] > -1 && X_ndArr[i - 1] < 2) //critério de paragem da secante
                    {
                        EsforçosParaDeterminadoNed[k, 0] = Ned;
                        EsforçosParaDeterminadoNed[k, 1] = Math.Round(MomentoFlectorInterno_Y, 3);
                        EsforçosParaDeterminadoNed[k, 2] = Math.Round(MomentoFlectorInterno_Z, 3);
                        EsforçosParaDeterminadoNed[k, 3] = Math.Round(alfa, 3);
                        EsforçosParaDeterminadoNed[k, 4] = Math.Round(Y_H_indiceSecante[i], 3);
                        break; //a solucao fica armazenada
                    }
                    Linha_Rect_Angulo_XY[i, 0] = (minX + Math.Cos(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 1] = (minY + Math.Sin(var_alfa) * Y_H_indiceSecante[i]);
                    Linha_Rect_Angulo_XY[i, 2] = Linha_Rect_Angulo_XY[i, 0] + listaX_Y_Rect_yvertexMin[0];
                    Linha_Rect_Angulo_XY[i, 3] = Linha_Rect_Angulo_XY[i, 1] + listaX_Y_Rect_yvertexMin[1];
                    Linha_Rect_Angulo_XY[i, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[i, 3] - Linha_Rect_Angulo_XY[i, 1]) / (Linha_Rect_Angulo_XY[i, 2] - Linha_Rect_Angulo_XY[i, 0])), 4);
                    Linha_Rect_Angulo_XY[i, 5] = Y_H_indiceSecante[i];

                    int NpontosComp_iter = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[i, 0], Linha_Rect_Angulo_XY[i, 1], Linha_Rect_Angulo_XY[i, 2], Linha_Rect_Angulo_XY[i, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref Nd_Iterado[i], ref MomentoFlectorInterno_Y, ref MomentoFlectorInterno_Z, AreaElementar);

                    X_ndEsq[i + 1] = X_ndDir[i];
                    X_ndDir[i + 1] = X_ndArr[i];
                    Nd_IteradoEsq[i + 1] = Nd_IteradoDir[i];
                    Nd_IteradoDir[i + 1] = Nd_Iterado[i];
                }
                k++;
                if (k > 1 && k < countAngulo + 1)
                {
                    // Unlike the other quadrants, the second bracket test here uses >= for the
                    // earlier value.
                    if (parar && ((EsforçosParaDeterminadoNed[k - 1, 1] >= My && EsforçosParaDeterminadoNed[k - 2, 1] <= My)
                        || (EsforçosParaDeterminadoNed[k - 1, 1] < My && EsforçosParaDeterminadoNed[k - 2, 1] >= My)))
                    {
                        MzIterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 2], EsforçosParaDeterminadoNed[k - 1, 2], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        // The local angle is subtracted from 270 for this quadrant's result.
                        alfaIterado = 270 - ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 3], EsforçosParaDeterminadoNed[k - 1, 3], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        Xiterado = ValorAposIteracao(EsforçosParaDeterminadoNed[k - 2, 4], EsforçosParaDeterminadoNed[k - 1, 4], EsforçosParaDeterminadoNed[k - 2, 1], EsforçosParaDeterminadoNed[k - 1, 1], My);
                        if (Mz >= 0)
                        {
                            if (MzIterado >= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                        if (Mz < 0)
                        {
                            if (MzIterado <= Mz)
                            {
                                flag = true;
                            }
                            else { flag = false; }
                        }
                    }
                }
                alfa += intervaloGeracaoAngulos;
            }
            return flag;
        }

        /*
         * Método da SOLUÇÃO ITERATIVA TOTAL para verificar adequabildiade da solução  
         * */
        public bool SolucaoDesviadaIterativaTOTAL_SECANTE
             (
             bool parar,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar,
             ref double NrdPos,
             ref double NrdNeg,
             double AreaSeccao
             )
        {
            bool flag = false;
            int k = 0;
            int z = 0;

            // Each quadrant gets its own result table, sized like the angle count, so the four
            // sets can be concatenated afterwards.
            double[,] Esforços90_180 = new double[(int)((90 / intervaloGeracaoAngulos) + 1), 5];
            double[,] Esforços0_90 = new double[(int)((90 / intervaloGeracaoAngulos) + 1), 5];
            double[,] Esforços180_270 = new double[(int)((90 / intervaloGeracaoAngulos) + 1), 5];
            double[,] Esforços270_360 = new double[(int)((90 / intervaloGeracaoAngulos) + 1), 5];


            // The loop runs exactly once. It exists so that break can skip the remaining quadrants
            // once one succeeds or Ned is out of range.
            for (z = 1; z < 2; z++)
            {
                flag = SolucaoDesviadaIterativa90_180SECANTE(true, 0, 90, Ned, My, Mz,
                    Nvertex, xVertex, yVertex, LinhasFlDesviada, PrecisaoDivMalha,
                    Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp,
                    EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo,
                    ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY,
                    fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao,
                    ref DistCG_X_aco, ref DistCG_Y_aco, ref EsforçoAxialInterno, ref MomentoFlectorInterno_Y,
                    ref MomentoFlectorInterno_Z, intervaloGeracaoAngulos, NeixosDesviada, ref MzIterado,
                    ref Xiterado, ref alfaIterado, ref Esforços90_180, AreaElementar, ref NrdNeg, ref NrdPos, AreaSeccao);
                if (flag == true)
                {
                    flag = true;
                    break;
                }
                // NrdPos and NrdNeg are only valid here because the 90–180 solver above has just
                // set them through ref.
                if (parar && (Ned > NrdPos || Ned < NrdNeg))
                {
                    flag = false;
                    break;
                }
                flag = SolucaoDesviadaIterativa0_90SECANTE(true, 0, 90, Ned, My, Mz,
                    Nvertex, xVertex, yVertex, LinhasFlDesviada, PrecisaoDivMalha,
                    Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp,
                    EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo,
                    ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY,
                    fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao,
                    ref DistCG_X_aco, ref DistCG_Y_aco, ref EsforçoAxialInterno, ref MomentoFlectorInterno_Y,
                    ref MomentoFlectorInterno_Z, intervaloGeracaoAngulos, NeixosDesviada, ref MzIterado,
                    ref Xiterado, ref alfaIterado, ref Esforços0_90, AreaElementar);
                if (flag == true)
                {
                    flag = true;
                    break;
                }

                flag = SolucaoDesviadaIterativa180_270SECANTE(true, 0, 90, Ned, My, Mz,
                   Nvertex, xVertex, yVertex, LinhasFlDesviada, PrecisaoDivMalha,
                   Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp,
                   EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo,
                   ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY,
                   fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao,
                   ref DistCG_X_aco, ref DistCG_Y_aco, ref EsforçoAxialInterno, ref MomentoFlectorInterno_Y,
                   ref MomentoFlectorInterno_Z, intervaloGeracaoAngulos, NeixosDesviada, ref MzIterado,
                   ref Xiterado, ref alfaIterado, ref Esforços180_270, AreaElementar);
                if (flag == true)
                {
                    flag = true;
                    break;
                }

                flag = SolucaoDesviadaIterativa270_360SECANTE(true, 0, 90, Ned, My, Mz,
                   Nvertex, xVertex, yVertex, LinhasFlDesviada, PrecisaoDivMalha,
                   Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp,
                   EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo,
                   ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY,
                   fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao,
                   ref DistCG_X_aco, ref DistCG_Y_aco, ref EsforçoAxialInterno, ref MomentoFlectorInterno_Y,
                   ref MomentoFlectorInterno_Z, intervaloGeracaoAngulos, NeixosDesviada, ref MzIterado,
                   ref Xiterado, ref alfaIterado, ref Esforços270_360, AreaElementar);
                if (flag == true)
                {
                    flag = true;
                    break;
                }

            }

            // The four quadrant tables are stacked in calling order: 90–180, 0–90, 180–270,
            // 270–360. The output must hold 4 × countAngulo rows. Quadrants skipped by an early break
            // leave zero rows.
            int countAngulo = (int)((90 / intervaloGeracaoAngulos) + 1);
            for (k = 0; k < countAngulo; k++)
            {
                EsforçosParaDeterminadoNed[k, 0] = Esforços90_180[k, 0];
                EsforçosParaDeterminadoNed[k, 1] = Esforços90_180[k, 1];
                EsforçosParaDeterminadoNed[k, 2] = Esforços90_180[k, 2];
                EsforçosParaDeterminadoNed[k, 3] = Esforços90_180[k, 3];
                EsforçosParaDeterminadoNed[k, 4] = Esforços90_180[k, 4];

                EsforçosParaDeterminadoNed[k + countAngulo, 0] = Esforços0_90[k, 0];
                EsforçosParaDeterminadoNed[k + countAngulo, 1] = Esforços0_90[k, 1];
                EsforçosParaDeterminadoNed[k + countAngulo, 2] = Esforços0_90[k, 2];
                EsforçosParaDeterminadoNed[k + countAngulo, 3] = Esforços0_90[k, 3];
                EsforçosParaDeterminadoNed[k + countAngulo, 4] = Esforços0_90[k, 4];

                EsforçosParaDeterminadoNed[k + 2 * countAngulo, 0] = Esforços180_270[k, 0];
                EsforçosParaDeterminadoNed[k + 2 * countAngulo, 1] = Esforços180_270[k, 1];
                EsforçosParaDeterminadoNed[k + 2 * countAngulo, 2] = Esforços180_270[k, 2];
                EsforçosParaDeterminadoNed[k + 2 * countAngulo, 3] = Esforços180_270[k, 3];
                EsforçosParaDeterminadoNed[k + 2 * countAngulo, 4] = Esforços180_270[k, 4];

                EsforçosParaDeterminadoNed[k + 3 * countAngulo, 0] = Esforços270_360[k, 0];
                EsforçosParaDeterminadoNed[k + 3 * countAngulo, 1] = Esforços270_360[k, 1];
                EsforçosParaDeterminadoNed[k + 3 * countAngulo, 2] = Esforços270_360[k, 2];
                EsforçosParaDeterminadoNed[k + 3 * countAngulo, 3] = Esforços270_360[k, 3];
                EsforçosParaDeterminadoNed[k + 3 * countAngulo, 4] = Esforços270_360[k, 4];
            }
            return flag;
        }

        /********************************************Parâmetros para a condição tensão constante**************************************/
        /*
         * Método da SOLUÇÃO ITERATIVA DE UMA SECÇÃO REGULAR para dimensionar a armadura, baseado em:
         * 1) Armadura distribuida pela base e pela altura da secção na proporção BetaDesviada
         * 2) Verificação da solução em todos os quadrantes pela solução iterativa total
         * 3) Nova área de armadura obtida por interpolação entre a última área que verifica e a que não verifica
         * devolve o vetor com as áreas totais de armadura obtidas em cada iteração
         * */
        public double [] SolucaoDesviadaIterativaDIMENS_RECT_SECANTE
             (
             bool parar,
             double Ac,
             int NumVaroesBase,
             int NumVaroesAltura,
             double BetaDesviada,
             double ALFA_ini,
             double ALFA_fini,
             double Ned,
             double My,
             double Mz,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlDesviada,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double[] Malha_X_Comp,
             ref double[] Malha_Y_Comp,
             double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             ref double[,] EsforçosParaDeterminadoNed,
             double AreaElementar,
             ref double NrdPos,
             ref double NrdNeg,
             double AreaSeccao
             )
        {
            double maxX, maxY;
            maxX = xVertex.Max() - xVertex.Min();
            maxY = yVertex.Max() - yVertex.Min();
            // maxD is the bounding-box diagonal, used to scale the third target value of the
            // search.
            double maxD = Math.Pow(Math.Pow(maxX, 2) + Math.Pow(maxY, 2), 0.5);

            int RCount = 0;
            int I = 0;
            double area = 0;
            double MzIter = 99;
            double ALFA = 99;

            int RLimite = 40;
            bool flag = false;
            int Rmax = 0; //flag da condição verdadeira
            int Rmin = 0; //flag da condição falsa
            double[] Rn_Esq = new double[RLimite];
            double[] Rn_Dir = new double[RLimite];
            double[] Rn = new double[RLimite];
            double[] NresultanteEsq = new double[RLimite];
            double[] NresultanteDir = new double[RLimite];
            double[] NresultanteEixo = new double[RLimite];

            // The total steel area search starts from 0 and from 0.1 × Ac. Ac is expected to be
            // the concrete area, in the same units as the bar areas.
            Rn[0] = 0;
            Rn[1] = 0.1 * Ac;

            // The reference values for the interpolation start as 0 and 1. The third is 5% of the
            // diagonal and is replaced on every pass by the depth the solver returns through
            // Xiterado.
            NresultanteEixo[0] = 0;
            NresultanteEixo[1] = 1;
            NresultanteEixo[2] = maxD * 0.05;

            Rn_Esq[2] = Rn[0];
            Rn_Dir[2] = Rn[1];
            NresultanteEsq[2] = NresultanteEixo[0];
            NresultanteDir[2] = NresultanteEixo[1];

            for (RCount = 2; RCount < RLimite - 1; RCount++)
            {
                Rn[RCount] = ValorAposIteracao(Rn_Esq[RCount], Rn_Dir[RCount], NresultanteEsq[RCount], NresultanteDir[RCount], NresultanteEixo[RCount]);
                // The total Rn is split as two base faces of weight 1 and two height faces of
                // weight BetaDesviada. For example, Rn = 10 and Beta = 0.5 give 10/3 per base face
                // and 5/3 per height face.
                area = Rn[RCount] / (2 + (2 * BetaDesviada));
                // Bars must be ordered as base face, base face, height face, height face, with
                // NumVaroesBase and NumVaroesAltura bars on each. The last group runs up to
                // Nvaroes, so Nvaroes should equal 2·base + 2·height.
                for (I = 0; I < NumVaroesBase; I++)
                {
                    AreaVarao[I] = area / NumVaroesBase;
                }
                for (I = NumVaroesBase; I < NumVaroesBase + NumVaroesBase; I++)
                {
                    AreaVarao[I] = area / NumVaroesBase;
                }
                for (I = NumVaroesBase + NumVaroesBase; I < (NumVaroesBase * 2) + NumVaroesAltura; I++)
                {
                    AreaVarao[I] = area * BetaDesviada / NumVaroesAltura;
                }
                for (I = NumVaroesBase * 2 + NumVaroesAltura; I < Nvaroes; I++)
                {
                    AreaVarao[I] = area * BetaDesviada / NumVaroesAltura;
                }
                flag = SolucaoDesviadaIterativaTOTAL_SECANTE(true, 0, 90, Ned, My, Mz,
                    Nvertex, xVertex, yVertex, LinhasFlDesviada, PrecisaoDivMalha,
                    Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp, ref Malha_Y_Comp,
                    EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo,
                    ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX,
                    PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao,
                    ref DistCG_X_aco, ref DistCG_Y_aco, ref EsforçoAxialInterno, ref MomentoFlectorInterno_Y,
                    ref MomentoFlectorInterno_Z, intervaloGeracaoAngulos, NeixosDesviada,
                    ref MzIter, ref NresultanteEixo[RCount], ref ALFA, ref EsforçosParaDeterminadoNed,
                    AreaElementar, ref NrdPos, ref NrdNeg, AreaSeccao);

                // A passing area halves the interval from the right, and a failing area moves the
                // left bound to the midpoint, bisecting towards the smallest passing area.
                if (flag == true)
                {
                    Rn_Esq[RCount + 1] = Rn_Esq[RCount];
                    Rn_Dir[RCount + 1] = (Rn_Dir[RCount] + Rn_Esq[RCount]) / 2;
                    NresultanteEsq[RCount + 1] = NresultanteEsq[RCount];
                    NresultanteDir[RCount + 1] = NresultanteEixo[RCount];
                    Rmax = 1;
                }

                if (flag == false)
                {
                    Rn_Esq[RCount + 1] = (Rn_Dir[RCount] + Rn_Esq[RCount]) / 2;
                    Rn_Dir[RCount + 1] = Rn_Dir[RCount];
                    NresultanteEsq[RCount + 1] = NresultanteEixo[RCount];
                    NresultanteDir[RCount + 1] = NresultanteDir[RCount];
                    Rmin = 1;
                }
                // The search stops only after some area has passed (Rmax) and the entry differs
                // from the previous one by less than 1e-7. Otherwise it runs to RLimite−1 passes,
                // and the whole Rn history is returned.
                if (Math.Abs(Rn[RCount] - Rn[RCount - 1]) < 1e-7 && Rmax == 1)
                {
                    break;
                }
            }

            return Rn;
        }


        /********************REAPROVEITANDO a funcionalidade dos PESquisas iterativas**************************************************/
        /*  Solução iterativa da flexão composta com My positivo, com eixo virtual horizontal
         *  caso grafico, calcula os pontos do diagrama de interação N-M
         */
        public bool SolucaoIterativaCompostaMyPositivo
             (
             bool grafico,
             double Ned,
             double My,
             int Nvertex,
             double[] xVertex,
             double[] yVertex,
             double[,] LinhasFlComposta,
             double PrecisaoDivMalha,
             double[] Malha_X_Total,
             double[] Malha_Y_Total,
             ref double EspacamentoEntreDivMalha,//• distancia em metros da div
             int NumPontosCriados,
             ref int PontoMaisAfastadoEixo,
             ref double X, // distância da linha do eixo virtual para a fibra mais comprimida em pixeis
             double EpsilonCu2,
             double EpsilonC2,
             double N,
             double fcd_Mpa,
             int Nvaroes,
             double[] AreaVarao,
             double[] PosicaoArmX,
             double[] PosicaoArmY,
             double fyd_MPa,
             double ModElastAco,
             double cg_X,
             double cg_Y,
             ref double[] DistCG_X_betao, //• CG_X (ponto centro de gravidade x) distance CG_X extremidade da secção
             ref double[] DistCG_Y_betao, //• CG_Y (ponto centro de gravidade y) distance CG_Y extremidade da secção
             ref double[] DistCG_X_aco, //•Ptferido
             ref double[] DistCG_Y_aco, //•Ptferido
             ref double EsforçoAxialInterno,
             ref double MomentoFlectorInterno_Y,
             ref double MomentoFlectorInterno_Z,
             double intervaloGeracaoAngulos, // 1º, 0.1º, 0.01º
             int NeixosDesviada,
             ref double MzIterado,
             ref double Xiterado,
             ref double alfaIterado,
             double AreaElementar,
             ref double NrdNeg,
             ref double NrdPos,
             ref double MyMaxParaNed,
             ref double[] listaN, ref double[] listaM, int nIntervalosDEcalculo, double AreaSeccao
             )
        {
            bool flag = false;
            int k = 0;
            int i = 0;

            double alfa = 0;
            double var_alfa = 0;

            // V is the vertical extent of the section. Together with the horizontal axis (α = 0),
            // it bounds every depth tried here.
            double V = System.Linq.Enumerable.Max(yVertex) - System.Linq.Enumerable.Min(yVertex);//maior distancia entre dois pontos segundo 'y' eixo vertical

            int limiteXnd = 200; //limite de iterações

            double[] listaX_Y_Rect_xvertexMax = new double[2];
            double[] listaX_Y_Rect_yvertexMin = new double[2];
            double[,] Linha_Rect_Angulo_XY = new double[limiteXnd, 6]; //'x1, y1' coordenada 1 e 'x2, y2' coordenada 2 da linha de encastramento
            double[] X_Esq = new double[limiteXnd]; //profundidade à esquerda
            double[] X_Dir = new double[limiteXnd]; //profundidade à direita
            double[] N_Esq = new double[limiteXnd]; //esforço axial à esquerda
            double[] N_Dir = new double[limiteXnd]; //esforço axial à direita
            double[] X_indiceBisseccao = new double[limiteXnd]; //profundidade de cada iteração
            double[] N_Iterado = new double[limiteXnd];//esforço axial de cada iteração

            double maxX = xVertex.Max();
            double maxY = yVertex.Max();

            // The starting depths ±100·V are far outside the section, so one seed is fully
            // tensioned and the other fully compressed, and their N values bracket any reachable
            // Ned.
            X_indiceBisseccao[0] = -100 * V; //inicialização do Xi
            X_indiceBisseccao[1] = 100 * V; //inicialização do Xi
            X_Esq[2] = X_indiceBisseccao[0];
            X_Dir[2] = X_indiceBisseccao[1];

            double My0 = 0, My1 = 0, Mz0 = 0, Mz1 = 0;

            var_alfa = alfa * Math.PI / 180;
            listaX_Y_Rect_xvertexMax[0] = -Math.Tan(var_alfa);
            listaX_Y_Rect_xvertexMax[1] = -1;
            listaX_Y_Rect_yvertexMin[0] = listaX_Y_Rect_xvertexMax[1] * -1;
            listaX_Y_Rect_yvertexMin[1] = listaX_Y_Rect_xvertexMax[0];

            Linha_Rect_Angulo_XY[0, 0] = (maxX - Math.Sin(var_alfa) * X_indiceBisseccao[0]);
            Linha_Rect_Angulo_XY[0, 1] = (maxY - Math.Cos(var_alfa) * X_indiceBisseccao[0]);
            Linha_Rect_Angulo_XY[0, 2] = Linha_Rect_Angulo_XY[0, 0] + listaX_Y_Rect_yvertexMin[0];
            Linha_Rect_Angulo_XY[0, 3] = Linha_Rect_Angulo_XY[0, 1] + listaX_Y_Rect_yvertexMin[1];
            Linha_Rect_Angulo_XY[0, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[0, 3] - Linha_Rect_Angulo_XY[0, 1]) / (Linha_Rect_Angulo_XY[0, 2] - Linha_Rect_Angulo_XY[0, 0])), 4);
            Linha_Rect_Angulo_XY[0, 5] = X_indiceBisseccao[0];

            Linha_Rect_Angulo_XY[1, 0] = (maxX - Math.Sin(var_alfa) * X_indiceBisseccao[1]);
            Linha_Rect_Angulo_XY[1, 1] = (maxY - Math.Cos(var_alfa) * X_indiceBisseccao[1]);
            Linha_Rect_Angulo_XY[1, 2] = Linha_Rect_Angulo_XY[1, 0] + listaX_Y_Rect_yvertexMin[0];
            Linha_Rect_Angulo_XY[1, 3] = Linha_Rect_Angulo_XY[1, 1] + listaX_Y_Rect_yvertexMin[1];
            Linha_Rect_Angulo_XY[1, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[1, 3] - Linha_Rect_Angulo_XY[1, 1]) / (Linha_Rect_Angulo_XY[1, 2] - Linha_Rect_Angulo_XY[1, 0])), 4);
            Linha_Rect_Angulo_XY[1, 5] = X_indiceBisseccao[1];

            // These scratch buffers hold up to 1,000,000 compressed points and replace the
            // caller's compressed-point arrays in this method.
            double[] Malha_X_Comp0 = new double[1000000]; double[] Malha_Y_Comp0 = new double[1000000];

            int NpontosComp_iter0 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[0, 0], Linha_Rect_Angulo_XY[0, 1], Linha_Rect_Angulo_XY[0, 2], Linha_Rect_Angulo_XY[0, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref N_Iterado[0], ref My0, ref Mz0, AreaElementar);
            int NpontosComp_iter1 = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[1, 0], Linha_Rect_Angulo_XY[1, 1], Linha_Rect_Angulo_XY[1, 2], Linha_Rect_Angulo_XY[1, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref N_Iterado[1], ref My1, ref Mz1, AreaElementar);

            N_Esq[2] = N_Iterado[0];
            N_Dir[2] = N_Iterado[1];

            NrdNeg = NRDneg(AreaVarao, fyd_MPa * 1000);
            NrdPos = NRDpos(AreaVarao, fyd_MPa * 1000, AreaSeccao, fcd_Mpa * 1000, EpsilonC2, ModElastAco);

            // Outside the axial capacity, flag stays false and the search does not run.
            if (!grafico && (Ned > NrdPos || Ned < NrdNeg))
            {
                flag = false;
            }
            if (!grafico && (Ned <= NrdPos && Ned >= NrdNeg))
            {
                for (i = 2; i < limiteXnd - 1; i++)
                {

                    X_indiceBisseccao[i] = ValorAposIteracao(
                        X_Esq[i], X_Dir[i],
                        N_Esq[i], N_Dir[i],
                        Ned);

                    // Convergence is a relative change in depth below 1e-8. That divides by the
                    // previous depth, so a previous depth of exactly 0 gives an infinite or NaN
                    // ratio.
                    if (Math.Abs(1 - X_indiceBisseccao[i] / X_indiceBisseccao[i - 1]) < 1e-8)
                    {
                        // As in the angle solvers, the moment reported is from the last axis
                        // evaluated. It passes when it exceeds My.
                        MyMaxParaNed = System.Math.Round(MomentoFlectorInterno_Y, 3);
                        X = System.Math.Round(X_indiceBisseccao[i], 3);
                        if (MyMaxParaNed > My)
                        {
                            flag = true;
                        }
                        break;
                    }

                    Linha_Rect_Angulo_XY[i, 0] = (maxX - Math.Sin(var_alfa) * X_indiceBisseccao[i]);
                    Linha_Rect_Angulo_XY[i, 1] = (maxY - Math.Cos(var_alfa) * X_indiceBisseccao[i]);
                    Linha_Rect_Angulo_XY[i, 2] = Linha_Rect_Angulo_XY[i, 0] + listaX_Y_Rect_yvertexMin[0];
                    Linha_Rect_Angulo_XY[i, 3] = Linha_Rect_Angulo_XY[i, 1] + listaX_Y_Rect_yvertexMin[1];
                    Linha_Rect_Angulo_XY[i, 4] = Math.Round(57.29577951308232 * Math.Atan((Linha_Rect_Angulo_XY[i, 3] - Linha_Rect_Angulo_XY[i, 1]) / (Linha_Rect_Angulo_XY[i, 2] - Linha_Rect_Angulo_XY[i, 0])), 4);
                    Linha_Rect_Angulo_XY[i, 5] = X_indiceBisseccao[i];

                    int NpontosComp_iter = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(Linha_Rect_Angulo_XY[i, 0], Linha_Rect_Angulo_XY[i, 1], Linha_Rect_Angulo_XY[i, 2], Linha_Rect_Angulo_XY[i, 3], Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref N_Iterado[i], ref MomentoFlectorInterno_Y, ref MomentoFlectorInterno_Z, AreaElementar);

                    // The bracket is updated on whichever side of Ned the new force falls. A force
                    // exactly equal to Ned updates neither side.
                    if (N_Iterado[i] > Ned)
                    {
                        X_Esq[i + 1] = X_Esq[i];
                        X_Dir[i + 1] = X_indiceBisseccao[i];
                        N_Esq[i + 1] = N_Esq[i];
                        N_Dir[i + 1] = N_Iterado[i];
                    }
                    if (N_Iterado[i] < Ned)
                    {
                        X_Esq[i + 1] = X_indiceBisseccao[i];
                        X_Dir[i + 1] = X_Dir[i];
                        N_Esq[i + 1] = N_Iterado[i];
                        N_Dir[i + 1] = N_Dir[i];
                    }
                }
                k++;
            }

            if (grafico)
            {
                int nIntervCalcGraf = nIntervalosDEcalculo + 1;
                double espacamentoLinhas = V / nIntervalosDEcalculo;
                double y1, y2, x1, x2;
                // The graph points use horizontal lines drawn left to right, so the compressed
                // side is above the line. A line at y = 1000 leaves no compressed concrete (pure
                // tension), and one at y = −1000 compresses everything.
                x1 = 0; x2 = 1; y1 = 1000; y2 = 1000;
                int NpontosComp_i = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(x1, y1, x2, y2, Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref listaN[0], ref listaM[0], ref MomentoFlectorInterno_Z, AreaElementar);
                x1 = 0; x2 = 1; y1 = maxY; y2 = maxY;
                NpontosComp_i = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(x1, y1, x2, y2, Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref listaN[1], ref listaM[1], ref MomentoFlectorInterno_Z, AreaElementar);
                x1 = 0; x2 = 1; y1 = maxY - 2 * V; y2 = maxY - 2 * V;
                // The lines a depth V below the section and at −1000 fill slots nIntervCalcGraf+1
                // and +2, so listaN and listaM need nIntervalosDEcalculo+4 entries.
                NpontosComp_i = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(x1, y1, x2, y2, Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref listaN[nIntervCalcGraf + 1], ref listaM[nIntervCalcGraf + 1], ref MomentoFlectorInterno_Z, AreaElementar);
                x1 = 0; x2 = 1; y1 = -1000; y2 = -1000;
                NpontosComp_i = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(x1, y1, x2, y2, Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref listaN[nIntervCalcGraf + 2], ref listaM[nIntervCalcGraf + 2], ref MomentoFlectorInterno_Z, AreaElementar);
                for (i = 2; i < nIntervCalcGraf + 1; i++)
                {
                    // The intermediate lines step down from the top by V/nIntervalosDEcalculo each
                    // time, down to the bottom of the section. Slots 2..nIntervCalcGraf receive the
                    // N and My of each.
                    x1 = 0; x2 = 1; y1 = maxY - (i - 1) * espacamentoLinhas; y2 = maxY - (i - 1) * espacamentoLinhas;
                    NpontosComp_i = NpontosComp__da_o_My_Mz_N_em_ref_paraIterativos(x1, y1, x2, y2, Nvertex, xVertex, yVertex, PrecisaoDivMalha, Malha_X_Total, Malha_Y_Total, ref Malha_X_Comp0, ref Malha_Y_Comp0, ref EspacamentoEntreDivMalha, NumPontosCriados, ref PontoMaisAfastadoEixo, ref X, EpsilonCu2, EpsilonC2, N, fcd_Mpa, Nvaroes, AreaVarao, PosicaoArmX, PosicaoArmY, fyd_MPa, ModElastAco, cg_X, cg_Y, ref DistCG_X_betao, ref DistCG_Y_betao, ref DistCG_X_aco, ref DistCG_Y_aco, ref listaN[i], ref listaM[i], ref MomentoFlectorInterno_Z, AreaElementar);
                }
            }

            return flag;
        }

        /*
         * esforço axial resistente de tração (negativo) das armaduras
         */
        public double NRDneg(double[] AreaVaroes, double fyd_kPa)
        {
            double Nrd = 0;
            int i = 0;
            for (i = 0; i < AreaVaroes.Length; i++)
            {
                // This sums every bar at full yield. The result is negated so that tension
                // capacity is negative.
                Nrd += AreaVaroes[i] * fyd_kPa;
            }
            return Nrd * -1;
        }

        /*
         * esforço axial resistente de compressão da secção (betão + armaduras limitadas pela extensão EpsC2)
         */
        public double NRDpos(double[] AreaVaroes, double fyd_kPa, double areaSecção, double fcd_kPa, double EpsC2, double Es_kPa)
        {
            int i = 0;
            double NrdAco = 0;
            for (i = 0; i < AreaVaroes.Length; i++)
            {
                // In compression each bar is limited by the smaller of its stress at strain εc2
                // and its yield stress. Concrete adds the full area times fcd.
                NrdAco += Math.Min(AreaVaroes[i] * EpsC2 * Es_kPa, AreaVaroes[i] * fyd_kPa);
            }
            double NrdBetao = areaSecção * fcd_kPa;
            return NrdAco + NrdBetao;
        }

        /*
         * determina a interseção da reta que passa na origem e no ponto (Mz, My) com a curva de capacidade resistente
         * devolve a percentagem de eficiência do esforço em relação à curva
         */
        public bool interceccaoDiagrama(double[,] curva, double My, double Mz, ref double percentEFICIENCIA, ref double intersecX, ref double intersecY)
        {
            int i = 0;
            // The curve is read with 5 columns: My in column 1 and Mz in column 2. Consecutive
            // rows form the curve's segments.
            double nSegmentos = curva.Length / 5 - 1;
            bool existe = false;
            for (i = 0; i < nSegmentos; i++)
            {
                double x1 = curva[i, 2];
                double y1 = curva[i, 1];
                double x2 = curva[i + 1, 2];
                double y2 = curva[i + 1, 1];
                // The ray from the origin towards (Mz, My) is scaled by 1e6 so that it reaches the
                // curve wherever the load point lies. The first segment it crosses is used.
                existe = TwoLinesIntersection_double(0, 0, Mz * 1e6, My * 1e6, x1, y1, x2, y2, ref intersecX, ref intersecY);
                if (existe)
                {
                    double distCurva = Math.Pow(Math.Pow(intersecX, 2) + Math.Pow(intersecY, 2), 0.5);
                    double distEsforco = Math.Pow(Math.Pow(My, 2) + Math.Pow(Mz, 2), 0.5);
                    // Efficiency is the load's distance from the origin over the curve's distance
                    // along the same ray. For example, My = 3 and Mz = 4 against a crossing 10
                    // away gives 50%. A crossing at the origin divides by zero.
                    percentEFICIENCIA = distEsforco / distCurva * 100;
                    break;
                }
            }
            return existe;
        }

    }
}
