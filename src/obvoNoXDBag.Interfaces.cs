/*
 * Declares a directed graph. Vertices wrap content that has an id and a name, and edges link a
 * From vertex to a To vertex. Each vertex tracks its incoming and outgoing edges along with its
 * predecessors and successors. The graph adds and removes vertices and edges, looks up vertices by
 * name and edges by their endpoint pair, and walks the vertices in topological order, handing each
 * one to a visitor.
 */
using System.Collections.Generic;
using System.Collections;


namespace obvoNo.Interfaces
{
  public interface IVertexContent
  {
    int ID
    {
      get;
    }

    string Name
    {
      get;
    }
	}

    public interface IVertex 
    {
        int ID 
        {
            get;
        }

        IEnumerable IncomingEdges 
        {
            get;
        }

        IEnumerable OutgoingEdges 
        {
            get;
        }

        IEnumerable Predecessors
        {
            get;
        }

        IEnumerable Successors
        {
            get;
        }

		IVertexContent Element
    {
        get;
    }

        void AddIncomingEdge(IEdge objIn);
        void RemoveIncomingEdge(IEdge objIn);
        void AddOutgoingEdge(IEdge objOut);
        void RemoveOutgoingEdge(IEdge objOut);
    }

    public interface IEdge
    {
        IVertex From 
        {
            get;
        }

        IVertex To 
        {
            get;
        }

        IVertex Mate(IVertex objOther);
    }

    public interface IVisitor 
    {
        void Visit(IVertex objVertex);
    }

    public interface IGraph 
    {
        int NumberOfEdges 
        {
            get;
        }

        int NumberOfVertices
        {
            get;
        }

        ICollection<IVertex> Vertices
        {
            get;
        }

        ICollection<IEdge> Edges
        {
            get;
        }

		/// <summary>
		/// AddVertex takes content rather than a vertex and returns the vertex that wraps it.
		/// </summary>
		IVertex AddVertex(IVertexContent objContent);
        IVertex RemoveVertex(IVertex objVertex);
        IVertex GetVertex(string strName);
        
        /// <summary>
        /// Edges are created, removed and found by their two endpoint vertices, in From then To
        /// order.
        /// </summary>
        IEdge AddEdge(IVertex objFrom, IVertex objTo);
        IEdge RemoveEdge(IVertex objFrom, IVertex objTo);
        IEdge GetEdge(IVertex objFrom, IVertex objTo);

        void TopologicalOrderTraversal(IVisitor objVisitor);
    }
    
}
